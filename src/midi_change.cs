/*
 * Dialog for picking a MIDI input and output device by index. The caller sets the current indices
 * with setinnum and setoutnum. Load lists every device name from the Windows multimedia API in
 * index order. Ok_Click stores the chosen list positions back as indices for getactinnum and
 * getactoutnum. The changedin and changedout flags make OK update only the side whose selection
 * moved.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	public partial class midi_change : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ComboBox Box_in;
		private System.Windows.Forms.ComboBox Box_out;
		private System.Windows.Forms.Label midilabel1;
		private System.Windows.Forms.Label midilabel2;
		private System.Windows.Forms.Button Ok;
		private System.Windows.Forms.Button cancel;
		private System.ComponentModel.Container components = null;
		private string inname;
		private string outname;
		/// <summary>
		/// Set by the SelectedIndexChanged handlers and reset on each Load, so OK ignores a box the
		/// user never touched.
		/// </summary>
		private bool changedin = false;
		private bool changedout = false;
		private int actinnum = 0;
		private int actoutnum = 0;

		public midi_change()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Vom Windows Form-Designer generierter Code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(midi_change));
			this.Box_in = new System.Windows.Forms.ComboBox();
			this.Box_out = new System.Windows.Forms.ComboBox();
			this.midilabel1 = new System.Windows.Forms.Label();
			this.midilabel2 = new System.Windows.Forms.Label();
			this.Ok = new System.Windows.Forms.Button();
			this.cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.Box_in.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Box_in.FormattingEnabled = true;
			this.Box_in.Location = new System.Drawing.Point(12, 32);
			this.Box_in.Name = "Box_in";
			this.Box_in.Size = new System.Drawing.Size(215, 21);
			this.Box_in.TabIndex = 0;
			this.Box_in.SelectedIndexChanged += new System.EventHandler(this.Box_in_SelectedIndexChanged);
			this.Box_out.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Box_out.FormattingEnabled = true;
			this.Box_out.Location = new System.Drawing.Point(12, 84);
			this.Box_out.Name = "Box_out";
			this.Box_out.Size = new System.Drawing.Size(215, 21);
			this.Box_out.TabIndex = 1;
			this.Box_out.SelectedIndexChanged += new System.EventHandler(this.Box_out_SelectedIndexChanged);
			this.midilabel1.AutoSize = true;
			this.midilabel1.Location = new System.Drawing.Point(12, 16);
			this.midilabel1.Name = "midilabel1";
			this.midilabel1.Size = new System.Drawing.Size(41, 13);
			this.midilabel1.TabIndex = 1;
			this.midilabel1.Text = "Midi In:";
			this.midilabel2.AutoSize = true;
			this.midilabel2.Location = new System.Drawing.Point(12, 68);
			this.midilabel2.Name = "midilabel2";
			this.midilabel2.Size = new System.Drawing.Size(49, 13);
			this.midilabel2.TabIndex = 1;
			this.midilabel2.Text = "Midi Out:";
			this.Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Ok.Location = new System.Drawing.Point(251, 32);
			this.Ok.Name = "Ok";
			this.Ok.Size = new System.Drawing.Size(81, 21);
			this.Ok.TabIndex = 2;
			this.Ok.Text = "OK";
			this.Ok.UseVisualStyleBackColor = true;
			this.Ok.Click += new System.EventHandler(this.Ok_Click);
			this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cancel.Location = new System.Drawing.Point(251, 84);
			this.cancel.Name = "cancel";
			this.cancel.Size = new System.Drawing.Size(81, 21);
			this.cancel.TabIndex = 3;
			this.cancel.Text = "Cancel";
			this.cancel.UseVisualStyleBackColor = true;
			this.AcceptButton = this.Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightGray;
			this.CancelButton = this.cancel;
			this.ClientSize = new System.Drawing.Size(352, 136);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.cancel,
																		  this.Ok,
																		  this.midilabel2,
																		  this.midilabel1,
																		  this.Box_out,
																		  this.Box_in});
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(360, 163);
			this.MinimumSize = new System.Drawing.Size(360, 163);
			this.Name = "midi_change";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DMC-Control | Change Midi I/O";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.midi_change_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		/// <summary>
		/// Returns the device count from midiInGetNumDevs. When it is zero, it warns the user and
		/// returns 0.
		/// </summary>
		public int devincount()
		{
			int count = Module1.midiInGetNumDevs();

			if (count != 0)
			{
				return (count);
			}
			else
			{
				MessageBox.Show("No MIDI-Input Device found!", "DMC-Control", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return (0);
			}
		}

		public int devoutcount()
		{
			int count = Module1.midiOutGetNumDevs();

			if (count != 0)
			{
				return (count);
			}
			else
			{
				MessageBox.Show("No MIDI-Output Device found!", "DMC-Control", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return (0);
			}
		}

		public int getactinnum()
		{
			return(actinnum);
		}

		public int getactoutnum()
		{
			return(actoutnum);
		}

		public void setinnum(int num)
		{
			actinnum = num;
		}

		public void setoutnum(int num)
		{
			actoutnum = num;
		}

		/// <summary>
		/// Returns the product name from the capabilities structure for device num; the call's
		/// result code is not checked.
		/// </summary>
		public string showin(int num)
		{
			Module1.MIDIINCAPS caps = new Module1.MIDIINCAPS();
			Module1.midiInGetDevCaps(num, ref caps, System.Runtime.InteropServices.Marshal.SizeOf(caps));
			return (caps.szPname);
		}

		public string showout(int num)
		{
			Module1.MIDIOUTCAPS caps = new Module1.MIDIOUTCAPS();
			Module1.midiOutGetDevCaps(num, ref caps, System.Runtime.InteropServices.Marshal.SizeOf(caps));
			return (caps.szPname);
		}

		private void midi_change_Load(object sender, System.EventArgs e)
		{
			int input;
			int output;
			int cnt1;
			int cnt2;

			changedin = false;
			changedout = false;
			Box_in.Items.Clear();
			Box_out.Items.Clear();
			// Items are added from index 0 upward, so a list position equals the device index that
			// Ok_Click stores. With three devices, items 0, 1 and 2 map to devices 0, 1 and 2.
			cnt1 = devincount();
			if (cnt1 != 0)
			{
				input = 0;
				do
				{
					string name = showin(input);
					inname = name;
					Box_in.Items.Add(name);
					input++;
				
				} while (input < cnt1);
			}
			Box_in.Text = showin(actinnum);
			cnt2 = devoutcount();

			if (cnt2 != 0)
			{
				output = 0;
				do
				{
					string name = showout(output);
					outname = name;
					Box_out.Items.Add(name);
					output++;				
				} while (output < cnt2);
			}
			Box_out.Text = showout(actoutnum);
		}

		private void Box_in_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			changedin = true;
		}

		private void Box_out_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			changedout = true;
		}

		/// <summary>
		/// Setting DialogResult to any value other than None closes a modal form. If neither box
		/// changed, nothing is set and the dialog stays open. If the input choice is valid but the
		/// output box has no selection, actinnum is already updated, yet the result ends as Retry.
		/// </summary>
		private void Ok_Click(object sender, System.EventArgs e)
		{
			if (changedin == true)
			{
				if (Box_in.SelectedIndex >= 0)
				{
					actinnum = Box_in.SelectedIndex;
					DialogResult = DialogResult.OK;
				}
				else
				{
					// A negative SelectedIndex means no list item is selected.
					MessageBox.Show("Please select a valid Interface!", "DMC-Control", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					changedin = false;
					DialogResult = DialogResult.Retry;
				}
			}
			if (changedout == true)
			{
				if (Box_out.SelectedIndex >= 0)
				{
					actoutnum = Box_out.SelectedIndex;
					DialogResult = DialogResult.OK;
				}
				else
				{
					MessageBox.Show("Please select a valid Interface!", "DMC-Control", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					changedout = false;
					DialogResult = DialogResult.Retry;
				}
			}
		}
	}
}
