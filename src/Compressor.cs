using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	public delegate void CompDataChangedEventHandler(byte[] compset);

	/// <summary>
	/// Edits one channel's compressor. compset as comp_edit lays it out: 0 attack, 1 release,
	/// 2 ratio, 3 side chain, 4 limiter, 5 threshold, 6 channel (kept), 7 enable. Every change
	/// raises data_changed with the caller's array updated.
	/// </summary>
	public class Compressor : System.Windows.Forms.Form
	{
		public event CompDataChangedEventHandler data_changed;
		private byte[] comp;
		// True while set_settings fills the controls, so that no data_changed is raised.
		private bool filling;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown attack;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown release;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown ratio;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown side;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown threshold;
		private System.Windows.Forms.CheckBox limiter;
		private System.Windows.Forms.CheckBox enable;
		private System.Windows.Forms.Button OK;
		private System.ComponentModel.Container components = null;

		public Compressor()
		{
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.attack = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.release = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.ratio = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.side = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.threshold = new System.Windows.Forms.NumericUpDown();
			this.limiter = new System.Windows.Forms.CheckBox();
			this.enable = new System.Windows.Forms.CheckBox();
			this.OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.Text = "Attack:";
			// 
			// attack
			// 
			this.attack.Location = new System.Drawing.Point(100, 12);
			this.attack.Maximum = new System.Decimal(new int[] {15, 0, 0, 0});
			this.attack.Name = "attack";
			this.attack.Size = new System.Drawing.Size(60, 20);
			this.attack.ValueChanged += new System.EventHandler(this.value_changed);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 16);
			this.label2.Text = "Release:";
			// 
			// release
			// 
			this.release.Location = new System.Drawing.Point(100, 38);
			this.release.Maximum = new System.Decimal(new int[] {15, 0, 0, 0});
			this.release.Name = "release";
			this.release.Size = new System.Drawing.Size(60, 20);
			this.release.ValueChanged += new System.EventHandler(this.value_changed);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(12, 66);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 16);
			this.label3.Text = "Ratio:";
			// 
			// ratio
			// 
			this.ratio.Location = new System.Drawing.Point(100, 64);
			this.ratio.Maximum = new System.Decimal(new int[] {15, 0, 0, 0});
			this.ratio.Name = "ratio";
			this.ratio.Size = new System.Drawing.Size(60, 20);
			this.ratio.ValueChanged += new System.EventHandler(this.value_changed);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(12, 92);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 16);
			this.label4.Text = "Side chain:";
			// 
			// side
			// 
			this.side.Location = new System.Drawing.Point(100, 90);
			this.side.Maximum = new System.Decimal(new int[] {7, 0, 0, 0});
			this.side.Name = "side";
			this.side.Size = new System.Drawing.Size(60, 20);
			this.side.ValueChanged += new System.EventHandler(this.value_changed);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(12, 118);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 16);
			this.label5.Text = "Threshold:";
			// 
			// threshold
			// 
			this.threshold.Location = new System.Drawing.Point(100, 116);
			this.threshold.Maximum = new System.Decimal(new int[] {127, 0, 0, 0});
			this.threshold.Name = "threshold";
			this.threshold.Size = new System.Drawing.Size(60, 20);
			this.threshold.ValueChanged += new System.EventHandler(this.value_changed);
			// 
			// limiter
			// 
			this.limiter.Location = new System.Drawing.Point(12, 142);
			this.limiter.Name = "limiter";
			this.limiter.Size = new System.Drawing.Size(80, 20);
			this.limiter.Text = "Limiter";
			this.limiter.CheckedChanged += new System.EventHandler(this.value_changed);
			// 
			// enable
			// 
			this.enable.Location = new System.Drawing.Point(100, 142);
			this.enable.Name = "enable";
			this.enable.Size = new System.Drawing.Size(70, 20);
			this.enable.Text = "Enable";
			this.enable.CheckedChanged += new System.EventHandler(this.value_changed);
			// 
			// OK
			// 
			this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK.Location = new System.Drawing.Point(12, 170);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(148, 23);
			this.OK.Text = "OK";
			// 
			// Compressor
			// 
			this.AcceptButton = this.OK;
			this.BackColor = System.Drawing.Color.LightGray;
			this.ClientSize = new System.Drawing.Size(172, 205);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.OK,
																		  this.enable,
																		  this.limiter,
																		  this.threshold,
																		  this.label5,
																		  this.side,
																		  this.label4,
																		  this.ratio,
																		  this.label3,
																		  this.release,
																		  this.label2,
																		  this.attack,
																		  this.label1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Compressor";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Compressor";
			this.TopMost = true;
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Keeps compset itself; the controls' changes are written back into it.
		/// </summary>
		public void set_settings(byte[] compset)
		{
			comp = compset;
			// Each Value or Checked assignment below raises value_changed; without the flag,
			// get_settings would copy the controls' old values over slots not yet loaded.
			filling = true;
			// Every value must lie in its control's range (0..15 here, 0..7 for side, 0..127 for
			// threshold), or Value throws.
			attack.Value = compset[0];
			release.Value = compset[1];
			ratio.Value = compset[2];
			side.Value = compset[3];
			// Any value but 1 reads as off; get_settings writes back only 0 or 1.
			limiter.Checked = compset[4] == 1;
			threshold.Value = compset[5];
			enable.Checked = compset[7] == 1;
			filling = false;
		}
		/// <summary>
		/// Fills every slot but 6, the channel.
		/// </summary>
		public void get_settings(byte[] compset)
		{
			compset[0] = (byte)attack.Value;
			compset[1] = (byte)release.Value;
			compset[2] = (byte)ratio.Value;
			compset[3] = (byte)side.Value;
			compset[4] = (byte)(limiter.Checked ? 1 : 0);
			compset[5] = (byte)threshold.Value;
			compset[7] = (byte)(enable.Checked ? 1 : 0);
		}

		private void value_changed(object sender, System.EventArgs e)
		{
			if (!filling && data_changed != null)
			{
				// comp is the caller's array, so it is filled before the event and the handler
				// gets that same array.
				get_settings(comp);
				data_changed(comp);
			}
		}
	}
}
