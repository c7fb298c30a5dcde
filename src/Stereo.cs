/*
 * Edits one channel's stereo width in a modal dialog with a single NumericUpDown of range 0..127.
 * set_width fills it while filling is set. After that, each change passes the control's value to
 * data_changed, and get_width reads it back as a byte.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	public delegate void StereoDataChangedEventHandler(int stereowidth);

	/// <summary>
	/// Edits one channel's stereo width, 0..127 (the M/S bit 7 is kept apart in speicher). Every
	/// change raises data_changed with the new width.
	/// </summary>
	public class Stereo : System.Windows.Forms.Form
	{
		public event StereoDataChangedEventHandler data_changed;
		// True while set_width fills the control, so that no data_changed is raised.
		private bool filling;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown width;
		private System.Windows.Forms.Button OK;
		private System.ComponentModel.Container components = null;

		public Stereo()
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
			this.width = new System.Windows.Forms.NumericUpDown();
			this.OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.Text = "Width:";
			// 
			// width
			// 
			this.width.Location = new System.Drawing.Point(100, 12);
			this.width.Maximum = new System.Decimal(new int[] {127, 0, 0, 0});
			this.width.Name = "width";
			this.width.Size = new System.Drawing.Size(60, 20);
			this.width.ValueChanged += new System.EventHandler(this.width_ValueChanged);
			// 
			// OK
			// 
			this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK.Location = new System.Drawing.Point(12, 42);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(148, 23);
			this.OK.Text = "OK";
			// 
			// Stereo
			// 
			this.AcceptButton = this.OK;
			this.BackColor = System.Drawing.Color.LightGray;
			this.ClientSize = new System.Drawing.Size(172, 77);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.OK,
																		  this.width,
																		  this.label1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Stereo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Stereo Width";
			this.TopMost = true;
			this.ResumeLayout(false);
		}
		#endregion

		public void set_width(byte stereowidth)
		{
			filling = true;
			// A byte with the M/S bit 7 set is above Maximum 127 and makes NumericUpDown throw, so
			// the caller must strip that bit first.
			width.Value = stereowidth;
			filling = false;
		}
		public byte get_width()
		{
			return (byte)width.Value;
		}

		private void width_ValueChanged(object sender, System.EventArgs e)
		{
			if (!filling && data_changed != null)
			{
				data_changed((int)width.Value);
			}
		}
	}
}
