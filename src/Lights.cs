/*
 * Edits the two light brightness values of one channel in a modal dialog. set_bright takes the
 * caller's two-byte array and fills both controls while filling is set. After that, a change in
 * either control copies both values into that same array through get_bright and hands the array to
 * data_changed, so the caller sees each edit while the dialog is still open.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	public delegate void LightDataChangedEventHandler(byte[] light_bright);

	/// <summary>
	/// Edits the two light brightnesses (0..15) of one channel: light_bright[0] light 1,
	/// light_bright[1] light 2. Every change raises data_changed with the caller's array updated.
	/// </summary>
	public class Lights : System.Windows.Forms.Form
	{
		public event LightDataChangedEventHandler data_changed;
		/// <summary>
		/// This is the caller's own array, not a copy; value_changed writes into it.
		/// </summary>
		private byte[] bright;
		// True while set_bright fills the controls, so that no data_changed is raised.
		private bool filling;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown light1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown light2;
		private System.Windows.Forms.Button OK;
		private System.ComponentModel.Container components = null;

		public Lights()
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
			this.light1 = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.light2 = new System.Windows.Forms.NumericUpDown();
			this.OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.Text = "Light 1:";
			// 
			// light1
			// 
			this.light1.Location = new System.Drawing.Point(100, 12);
			this.light1.Maximum = new System.Decimal(new int[] {15, 0, 0, 0});
			this.light1.Name = "light1";
			this.light1.Size = new System.Drawing.Size(60, 20);
			this.light1.ValueChanged += new System.EventHandler(this.value_changed);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 16);
			this.label2.Text = "Light 2:";
			// 
			// light2
			// 
			this.light2.Location = new System.Drawing.Point(100, 38);
			this.light2.Maximum = new System.Decimal(new int[] {15, 0, 0, 0});
			this.light2.Name = "light2";
			this.light2.Size = new System.Drawing.Size(60, 20);
			this.light2.ValueChanged += new System.EventHandler(this.value_changed);
			// 
			// OK
			// 
			this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK.Location = new System.Drawing.Point(12, 68);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(148, 23);
			this.OK.Text = "OK";
			// 
			// Lights
			// 
			this.AcceptButton = this.OK;
			this.BackColor = System.Drawing.Color.LightGray;
			this.ClientSize = new System.Drawing.Size(172, 103);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.OK,
																		  this.light2,
																		  this.label2,
																		  this.light1,
																		  this.label1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Lights";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Lights";
			this.TopMost = true;
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Keeps light_bright itself; the controls' changes are written back into it. IF and
		/// channel are not used.
		/// </summary>
		public void set_bright(int IF, int channel, byte[] light_bright)
		{
			bright = light_bright;
			filling = true;
			// A value above 15 makes NumericUpDown throw, so both bytes must already be in 0..15.
			light1.Value = light_bright[0];
			light2.Value = light_bright[1];
			filling = false;
		}
		public void get_bright(int IF, int channel, byte[] light_bright)
		{
			light_bright[0] = (byte)light1.Value;
			light_bright[1] = (byte)light2.Value;
		}

		private void value_changed(object sender, System.EventArgs e)
		{
			// With no subscriber nothing is written back, and bright stays as the caller left it.
			if (!filling && data_changed != null)
			{
				get_bright(0, 0, bright);
				data_changed(bright);
			}
		}
	}
}
