/*
 * Dialog that lets the user edit eight device names. The caller passes names in with setdevnames.
 * The Load handler copies them into the eight text boxes. OK copies the boxes back into the
 * private array and closes the form, and the caller reads the result with getdevnames. Cancel
 * closes without touching the array, so getdevnames then returns what setdevnames stored.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	public class Devicenames : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds exactly eight names, index 0 for dev1 through index 7 for dev8. It is the only
		/// state shared between the caller and the text boxes.
		/// </summary>
		private string[] name;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox dev1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox dev2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox dev3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TextBox dev4;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox dev5;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.TextBox dev6;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.TextBox dev7;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.TextBox dev8;
		private System.Windows.Forms.Button OK;
		private System.Windows.Forms.Button Cancel;
		private System.ComponentModel.Container components = null;

		public Devicenames()
		{
			InitializeComponent();
			name = new string [8];	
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dev1 = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.dev2 = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.dev3 = new System.Windows.Forms.TextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.dev4 = new System.Windows.Forms.TextBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.dev5 = new System.Windows.Forms.TextBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.dev6 = new System.Windows.Forms.TextBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.dev7 = new System.Windows.Forms.TextBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.dev8 = new System.Windows.Forms.TextBox();
			this.OK = new System.Windows.Forms.Button();
			this.Cancel = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.SuspendLayout();
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.dev1});
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(186, 51);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Device 1";
			this.dev1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dev1.Location = new System.Drawing.Point(11, 19);
			this.dev1.Name = "dev1";
			this.dev1.Size = new System.Drawing.Size(159, 20);
			this.dev1.TabIndex = 0;
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.dev2});
			this.groupBox2.Location = new System.Drawing.Point(12, 69);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(186, 51);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Device 2";
			this.dev2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dev2.Location = new System.Drawing.Point(11, 19);
			this.dev2.Name = "dev2";
			this.dev2.Size = new System.Drawing.Size(159, 20);
			this.dev2.TabIndex = 1;
			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.dev3});
			this.groupBox3.Location = new System.Drawing.Point(12, 126);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(186, 51);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Device 3";
			this.dev3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dev3.Location = new System.Drawing.Point(11, 19);
			this.dev3.Name = "dev3";
			this.dev3.Size = new System.Drawing.Size(159, 20);
			this.dev3.TabIndex = 2;
			this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.dev4});
			this.groupBox4.Location = new System.Drawing.Point(12, 183);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(186, 51);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Device 4";
			this.dev4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dev4.Location = new System.Drawing.Point(11, 19);
			this.dev4.Name = "dev4";
			this.dev4.Size = new System.Drawing.Size(159, 20);
			this.dev4.TabIndex = 3;
			this.groupBox5.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.dev5});
			this.groupBox5.Location = new System.Drawing.Point(228, 12);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(186, 51);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Device 5";
			this.dev5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dev5.Location = new System.Drawing.Point(11, 19);
			this.dev5.Name = "dev5";
			this.dev5.Size = new System.Drawing.Size(159, 20);
			this.dev5.TabIndex = 4;
			this.groupBox6.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.dev6});
			this.groupBox6.Location = new System.Drawing.Point(228, 69);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(186, 51);
			this.groupBox6.TabIndex = 5;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Device 6";
			this.dev6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dev6.Location = new System.Drawing.Point(11, 19);
			this.dev6.Name = "dev6";
			this.dev6.Size = new System.Drawing.Size(159, 20);
			this.dev6.TabIndex = 5;
			this.groupBox7.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.dev7});
			this.groupBox7.Location = new System.Drawing.Point(228, 126);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(186, 51);
			this.groupBox7.TabIndex = 6;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Device 7";
			this.dev7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dev7.Location = new System.Drawing.Point(11, 19);
			this.dev7.Name = "dev7";
			this.dev7.Size = new System.Drawing.Size(159, 20);
			this.dev7.TabIndex = 6;
			this.groupBox8.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.dev8});
			this.groupBox8.Location = new System.Drawing.Point(228, 183);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(186, 51);
			this.groupBox8.TabIndex = 7;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Device 8";
			this.dev8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dev8.Location = new System.Drawing.Point(11, 19);
			this.dev8.Name = "dev8";
			this.dev8.Size = new System.Drawing.Size(159, 20);
			this.dev8.TabIndex = 7;
			this.OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.OK.Location = new System.Drawing.Point(12, 240);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(85, 23);
			this.OK.TabIndex = 8;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			this.OK.Click += new System.EventHandler(this.OK_Click);
			this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Cancel.Location = new System.Drawing.Point(112, 240);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(86, 23);
			this.Cancel.TabIndex = 9;
			this.Cancel.Text = "Cancel";
			this.Cancel.UseVisualStyleBackColor = true;
			this.AcceptButton = this.OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightGray;
			this.CancelButton = this.Cancel;
			this.ClientSize = new System.Drawing.Size(430, 275);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.Cancel,
																		  this.OK,
																		  this.groupBox8,
																		  this.groupBox7,
																		  this.groupBox6,
																		  this.groupBox5,
																		  this.groupBox4,
																		  this.groupBox3,
																		  this.groupBox2,
																		  this.groupBox1});
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(438, 302);
			this.MinimumSize = new System.Drawing.Size(438, 302);
			this.Name = "Devicenames";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Devicenames";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.Devicenames_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Copies the first eight entries, so the caller's array must hold at least eight or an
		/// IndexOutOfRangeException is thrown. Call this before the form loads so the boxes show
		/// these names.
		/// </summary>
		public void setdevnames(string[] devname)
		{
			for (int i = 0;i < 8;i++)
			{
				name[i] = devname[i];
			}
		}
		/// <summary>
		/// Fills the first eight slots of an array the caller supplies, which must hold at least
		/// eight; read it after the dialog closes to get the edited names.
		/// </summary>
		public void getdevnames (string[] devname)
		{
			for (int i = 0;i < 8;i++)
			{
				devname[i] = name[i];
			}
		}
		private void shownames()
		{
			dev1.Text = name[0];
			dev2.Text = name[1];
			dev3.Text = name[2];
			dev4.Text = name[3];
			dev5.Text = name[4];
			dev6.Text = name[5];
			dev7.Text = name[6];
			dev8.Text = name[7];
		}
		private void savenames()
		{
			name[0] = dev1.Text;
			name[1] = dev2.Text;
			name[2] = dev3.Text;
			name[3] = dev4.Text;
			name[4] = dev5.Text;
			name[5] = dev6.Text;
			name[6] = dev7.Text;
			name[7] = dev8.Text;
		}

		private void OK_Click(object sender, System.EventArgs e)
		{
			savenames();
			Close();
		}

		private void Devicenames_Load(object sender, System.EventArgs e)
		{
			shownames();
		}

	}
}
