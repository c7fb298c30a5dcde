/*
 * Shows the identification and capabilities of the microphone on one channel in a fixed-size,
 * always-on-top dialog. A caller first passes the shared microphone store to set_data, which
 * copies the relevant bytes into the 37-byte mic_data buffer. When the form loads, that buffer is
 * decoded into text fields, the sample-rate and feature checkboxes are set from two bitmask bytes,
 * and the text is shown. set_channelstrings reads the same buffer to name a channel without the
 * dialog being shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	public partial class Mic_Info : Form
	{
		public Mic_Info()
		{
			this.InitializeComponent();
			// Bytes 0..34 come from blocks 1 and 2 of the store, and 35 and 36 are flag bytes from
			// block 0.
			this.mic_data = new byte[37];
			this.manu = "";
			this.model = "";
			this.serial = "";
			this.hardware = "";
			this.software = "";
			this.delay = "";
		}

		private void DisposeComponents()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		private void InitializeComponent()
		{
			this.OK = new Button();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.tb_channel = new TextBox();
			this.groupBox1 = new GroupBox();
			this.tb_delay = new TextBox();
			this.tb_software = new TextBox();
			this.tb_hardware = new TextBox();
			this.tb_serial = new TextBox();
			this.tb_model = new TextBox();
			this.tb_manufacturer = new TextBox();
			this.label7 = new Label();
			this.label6 = new Label();
			this.groupBox2 = new GroupBox();
			this.cb_384 = new CheckBox();
			this.cb_352 = new CheckBox();
			this.cb_192 = new CheckBox();
			this.cb_176 = new CheckBox();
			this.cb_96 = new CheckBox();
			this.cb_882 = new CheckBox();
			this.cb_48 = new CheckBox();
			this.cb_441 = new CheckBox();
			this.groupBox3 = new GroupBox();
			this.cb_dither = new CheckBox();
			this.cb_test = new CheckBox();
			this.cb_ADC = new CheckBox();
			this.cb_reset = new CheckBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			this.OK.FlatStyle = FlatStyle.Flat;
			this.OK.Location = new Point(5, 399);
			this.OK.Name = "OK";
			this.OK.Size = new Size(106, 23);
			this.OK.TabIndex = 0;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			this.OK.Click += new EventHandler(this.OK_Click);
			this.label1.AutoSize = true;
			this.label1.Location = new Point(8, 22);
			this.label1.Name = "label1";
			this.label1.Size = new Size(136, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Manufacturer Identification:";
			this.label2.AutoSize = true;
			this.label2.Location = new Point(8, 79);
			this.label2.Name = "label2";
			this.label2.Size = new Size(79, 13);
			this.label2.TabIndex = 1;
			this.label2.Text = "Serial Identifier:";
			this.label3.AutoSize = true;
			this.label3.Location = new Point(8, 114);
			this.label3.Name = "label3";
			this.label3.Size = new Size(100, 13);
			this.label3.TabIndex = 1;
			this.label3.Text = "Hardware Revision:";
			this.label4.AutoSize = true;
			this.label4.Location = new Point(8, 137);
			this.label4.Name = "label4";
			this.label4.Size = new Size(96, 13);
			this.label4.TabIndex = 1;
			this.label4.Text = "Software Revision:";
			this.label5.AutoSize = true;
			this.label5.Location = new Point(9, 9);
			this.label5.Name = "label5";
			this.label5.Size = new Size(52, 13);
			this.label5.TabIndex = 2;
			this.label5.Text = "Channel: ";
			this.tb_channel.BackColor = Color.FromArgb(50, 90, 151);
			this.tb_channel.BorderStyle = BorderStyle.FixedSingle;
			this.tb_channel.ForeColor = Color.White;
			this.tb_channel.Location = new Point(58, 6);
			this.tb_channel.Name = "tb_channel";
			this.tb_channel.Size = new Size(22, 20);
			this.tb_channel.TabIndex = 3;
			this.tb_channel.TabStop = false;
			this.tb_channel.TextAlign = HorizontalAlignment.Center;
			this.groupBox1.Controls.Add(this.tb_delay);
			this.groupBox1.Controls.Add(this.tb_software);
			this.groupBox1.Controls.Add(this.tb_hardware);
			this.groupBox1.Controls.Add(this.tb_serial);
			this.groupBox1.Controls.Add(this.tb_model);
			this.groupBox1.Controls.Add(this.tb_manufacturer);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new Point(6, 34);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(342, 204);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Microphone Information";
			this.tb_delay.BorderStyle = BorderStyle.FixedSingle;
			this.tb_delay.Location = new Point(154, 172);
			this.tb_delay.Name = "tb_delay";
			this.tb_delay.ReadOnly = true;
			this.tb_delay.Size = new Size(44, 20);
			this.tb_delay.TabIndex = 2;
			this.tb_delay.TabStop = false;
			this.tb_software.BorderStyle = BorderStyle.FixedSingle;
			this.tb_software.Location = new Point(154, 135);
			this.tb_software.Name = "tb_software";
			this.tb_software.ReadOnly = true;
			this.tb_software.Size = new Size(44, 20);
			this.tb_software.TabIndex = 2;
			this.tb_software.TabStop = false;
			this.tb_hardware.BorderStyle = BorderStyle.FixedSingle;
			this.tb_hardware.Location = new Point(154, 112);
			this.tb_hardware.Name = "tb_hardware";
			this.tb_hardware.ReadOnly = true;
			this.tb_hardware.Size = new Size(44, 20);
			this.tb_hardware.TabIndex = 2;
			this.tb_hardware.TabStop = false;
			this.tb_serial.BorderStyle = BorderStyle.FixedSingle;
			this.tb_serial.Location = new Point(154, 77);
			this.tb_serial.Name = "tb_serial";
			this.tb_serial.ReadOnly = true;
			this.tb_serial.Size = new Size(179, 20);
			this.tb_serial.TabIndex = 2;
			this.tb_serial.TabStop = false;
			this.tb_model.BorderStyle = BorderStyle.FixedSingle;
			this.tb_model.Location = new Point(154, 47);
			this.tb_model.Name = "tb_model";
			this.tb_model.ReadOnly = true;
			this.tb_model.Size = new Size(179, 20);
			this.tb_model.TabIndex = 2;
			this.tb_model.TabStop = false;
			this.tb_manufacturer.BorderStyle = BorderStyle.FixedSingle;
			this.tb_manufacturer.Location = new Point(154, 19);
			this.tb_manufacturer.Name = "tb_manufacturer";
			this.tb_manufacturer.ReadOnly = true;
			this.tb_manufacturer.Size = new Size(179, 20);
			this.tb_manufacturer.TabIndex = 2;
			this.tb_manufacturer.TabStop = false;
			this.label7.AutoSize = true;
			this.label7.Location = new Point(8, 174);
			this.label7.Name = "label7";
			this.label7.Size = new Size(111, 13);
			this.label7.TabIndex = 1;
			this.label7.Text = "Mic Delay in Samples:";
			this.label6.AutoSize = true;
			this.label6.Location = new Point(8, 50);
			this.label6.Name = "label6";
			this.label6.Size = new Size(102, 13);
			this.label6.TabIndex = 1;
			this.label6.Text = "Model Identification:";
			this.groupBox2.Controls.Add(this.cb_384);
			this.groupBox2.Controls.Add(this.cb_352);
			this.groupBox2.Controls.Add(this.cb_192);
			this.groupBox2.Controls.Add(this.cb_176);
			this.groupBox2.Controls.Add(this.cb_96);
			this.groupBox2.Controls.Add(this.cb_882);
			this.groupBox2.Controls.Add(this.cb_48);
			this.groupBox2.Controls.Add(this.cb_441);
			this.groupBox2.Location = new Point(6, 244);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(342, 71);
			this.groupBox2.TabIndex = 5;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Supported Sampling Frequencies";
			this.cb_384.AutoCheck = false;
			this.cb_384.AutoSize = true;
			this.cb_384.FlatStyle = FlatStyle.Flat;
			this.cb_384.Location = new Point(261, 44);
			this.cb_384.Name = "cb_384";
			this.cb_384.Size = new Size(63, 17);
			this.cb_384.TabIndex = 0;
			this.cb_384.TabStop = false;
			this.cb_384.Text = "384 kHz";
			this.cb_384.UseVisualStyleBackColor = true;
			this.cb_352.AutoCheck = false;
			this.cb_352.AutoSize = true;
			this.cb_352.FlatStyle = FlatStyle.Flat;
			this.cb_352.Location = new Point(261, 21);
			this.cb_352.Name = "cb_352";
			this.cb_352.Size = new Size(72, 17);
			this.cb_352.TabIndex = 0;
			this.cb_352.TabStop = false;
			this.cb_352.Text = "352.8 kHz";
			this.cb_352.UseVisualStyleBackColor = true;
			this.cb_192.AutoCheck = false;
			this.cb_192.AutoSize = true;
			this.cb_192.FlatStyle = FlatStyle.Flat;
			this.cb_192.Location = new Point(173, 44);
			this.cb_192.Name = "cb_192";
			this.cb_192.Size = new Size(63, 17);
			this.cb_192.TabIndex = 0;
			this.cb_192.TabStop = false;
			this.cb_192.Text = "192 kHz";
			this.cb_192.UseVisualStyleBackColor = true;
			this.cb_176.AutoCheck = false;
			this.cb_176.AutoSize = true;
			this.cb_176.FlatStyle = FlatStyle.Flat;
			this.cb_176.Location = new Point(173, 21);
			this.cb_176.Name = "cb_176";
			this.cb_176.Size = new Size(72, 17);
			this.cb_176.TabIndex = 0;
			this.cb_176.TabStop = false;
			this.cb_176.Text = "176.4 kHz";
			this.cb_176.UseVisualStyleBackColor = true;
			this.cb_96.AutoCheck = false;
			this.cb_96.AutoSize = true;
			this.cb_96.FlatStyle = FlatStyle.Flat;
			this.cb_96.Location = new Point(92, 44);
			this.cb_96.Name = "cb_96";
			this.cb_96.Size = new Size(57, 17);
			this.cb_96.TabIndex = 0;
			this.cb_96.TabStop = false;
			this.cb_96.Text = "96 kHz";
			this.cb_96.UseVisualStyleBackColor = true;
			this.cb_882.AutoCheck = false;
			this.cb_882.AutoSize = true;
			this.cb_882.FlatStyle = FlatStyle.Flat;
			this.cb_882.Location = new Point(92, 21);
			this.cb_882.Name = "cb_882";
			this.cb_882.Size = new Size(66, 17);
			this.cb_882.TabIndex = 0;
			this.cb_882.TabStop = false;
			this.cb_882.Text = "88.2 kHz";
			this.cb_882.UseVisualStyleBackColor = true;
			this.cb_48.AutoCheck = false;
			this.cb_48.AutoSize = true;
			this.cb_48.FlatStyle = FlatStyle.Flat;
			this.cb_48.Location = new Point(11, 44);
			this.cb_48.Name = "cb_48";
			this.cb_48.Size = new Size(57, 17);
			this.cb_48.TabIndex = 0;
			this.cb_48.TabStop = false;
			this.cb_48.Text = "48 kHz";
			this.cb_48.UseVisualStyleBackColor = true;
			this.cb_441.AutoCheck = false;
			this.cb_441.AutoSize = true;
			this.cb_441.FlatStyle = FlatStyle.Flat;
			this.cb_441.Location = new Point(11, 21);
			this.cb_441.Name = "cb_441";
			this.cb_441.Size = new Size(66, 17);
			this.cb_441.TabIndex = 0;
			this.cb_441.TabStop = false;
			this.cb_441.Text = "44.1 kHz";
			this.cb_441.UseVisualStyleBackColor = true;
			this.groupBox3.Controls.Add(this.cb_dither);
			this.groupBox3.Controls.Add(this.cb_test);
			this.groupBox3.Controls.Add(this.cb_ADC);
			this.groupBox3.Controls.Add(this.cb_reset);
			this.groupBox3.Location = new Point(6, 321);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(341, 70);
			this.groupBox3.TabIndex = 6;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Available Features";
			this.cb_dither.AutoCheck = false;
			this.cb_dither.AutoSize = true;
			this.cb_dither.FlatStyle = FlatStyle.Flat;
			this.cb_dither.Location = new Point(173, 42);
			this.cb_dither.Name = "cb_dither";
			this.cb_dither.Size = new Size(131, 17);
			this.cb_dither.TabIndex = 0;
			this.cb_dither.TabStop = false;
			this.cb_dither.Text = "Dither / Noise Shaping";
			this.cb_dither.UseVisualStyleBackColor = true;
			this.cb_test.AutoCheck = false;
			this.cb_test.AutoSize = true;
			this.cb_test.FlatStyle = FlatStyle.Flat;
			this.cb_test.Location = new Point(173, 19);
			this.cb_test.Name = "cb_test";
			this.cb_test.Size = new Size(76, 17);
			this.cb_test.TabIndex = 0;
			this.cb_test.TabStop = false;
			this.cb_test.Text = "Test Signal";
			this.cb_test.UseVisualStyleBackColor = true;
			this.cb_ADC.AutoCheck = false;
			this.cb_ADC.AutoSize = true;
			this.cb_ADC.FlatStyle = FlatStyle.Flat;
			this.cb_ADC.Location = new Point(11, 42);
			this.cb_ADC.Name = "cb_ADC";
			this.cb_ADC.Size = new Size(88, 17);
			this.cb_ADC.TabIndex = 0;
			this.cb_ADC.TabStop = false;
			this.cb_ADC.Text = "ADC calibrate";
			this.cb_ADC.UseVisualStyleBackColor = true;
			this.cb_reset.AutoCheck = false;
			this.cb_reset.AutoSize = true;
			this.cb_reset.FlatStyle = FlatStyle.Flat;
			this.cb_reset.Location = new Point(11, 19);
			this.cb_reset.Name = "cb_reset";
			this.cb_reset.Size = new Size(51, 17);
			this.cb_reset.TabIndex = 0;
			this.cb_reset.TabStop = false;
			this.cb_reset.Text = "Reset";
			this.cb_reset.UseVisualStyleBackColor = true;
			this.AcceptButton = this.OK;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.LightGray;
			this.ClientSize = new Size(356, 432);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.tb_channel);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.OK);
			this.MaximizeBox = false;
			this.MaximumSize = new Size(364, 459);
			this.MinimumSize = new Size(364, 459);
			this.Name = "Mic_Info";
			this.ShowIcon = false;
			this.SizeGripStyle = SizeGripStyle.Hide;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "DMC | Microphone Information";
			this.TopMost = true;
			this.Load += new EventHandler(this.Mic_Info_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// The store is indexed as IF, channel, block, byte. The last dimension must reach at least
		/// index 20, or the first loop throws IndexOutOfRangeException.
		/// </summary>
		public void set_data(byte[,,,] mic_speicher, int channel, int IF)
		{
			int i = 0;
			do
			{
				// Block 1 indices 1..20 land in mic_data 0..19, so byte 0 of the block is never
				// copied.
				this.mic_data[i] = mic_speicher[IF, channel, 1, i + 1];
				i++;
			}
			while (i < 20);
			int j = 20;
			do
			{
				// Block 2 fills mic_data 20..34; j - 19 gives block indices 1..15, again
				// skipping index 0.
				this.mic_data[j] = mic_speicher[IF, channel, 2, j - 19];
				j++;
			}
			while (j < 35);
			// Byte 35 is the feature mask and byte 36 is the sample-rate mask that get_features
			// decodes.
			this.mic_data[35] = mic_speicher[IF, channel, 0, 4];
			this.mic_data[36] = mic_speicher[IF, channel, 0, 9];
			// The channel is shown one-based: channel 0 displays "1".
			this.tb_channel.Text = Convert.ToString(channel + 1);
		}

		/// <summary>
		/// Layout of mic_data 0..34: 0..9 manufacturer, 10..19 model, 20..29 serial, each
		/// ten ASCII characters padded with spaces; 30, 31 hardware and 32, 33 software version,
		/// major and minor; 34 the delay in samples. An unidentified microphone is all 255
		/// (mic_reset).
		/// </summary>
		private void get_strings()
		{
			// Trim strips the space padding, so a ten-byte field that reads "ABC" followed by
			// seven spaces becomes "ABC".
			this.manu = System.Text.Encoding.ASCII.GetString(this.mic_data, 0, 10).Trim();
			this.model = System.Text.Encoding.ASCII.GetString(this.mic_data, 10, 10).Trim();
			this.serial = System.Text.Encoding.ASCII.GetString(this.mic_data, 20, 10).Trim();
			// Minor parts are not zero-padded. Bytes 1 and 2 give "1.2", and 1 and 10 give "1.10".
			this.hardware = this.mic_data[30] + "." + this.mic_data[31];
			this.software = this.mic_data[32] + "." + this.mic_data[33];
			this.delay = Convert.ToString(this.mic_data[34]);
		}

		/// <summary>
		/// Names the channel "model serial" from the data set_data stored; a channel whose
		/// microphone was never identified keeps its name.
		/// </summary>
		public void set_channelstrings(string[,] channelname, int IF, int channel)
		{
			// Only byte 0 is tested. For any other value all fields are decoded, even if the
			// remaining bytes are 255.
			if (this.mic_data[0] != 255)
			{
				this.get_strings();
				channelname[IF, channel] = this.model + " " + this.serial;
			}
		}

		/// <summary>
		/// Bits 0 to 7 of byte 36 map in order to 44.1 kHz through 384 kHz, so 0x03 checks only
		/// 44.1 and 48 kHz. Of byte 35, only bits 1, 4, 5 and 6 are read. The checkboxes have
		/// AutoCheck off, so clicks cannot change what is shown here.
		/// </summary>
		private void get_features()
		{
			if ((this.mic_data[36] & 1) != 0)
			{
				this.cb_441.Checked = true;
			}
			else
			{
				this.cb_441.Checked = false;
			}
			if ((this.mic_data[36] & 2) != 0)
			{
				this.cb_48.Checked = true;
			}
			else
			{
				this.cb_48.Checked = false;
			}
			if ((this.mic_data[36] & 4) != 0)
			{
				this.cb_882.Checked = true;
			}
			else
			{
				this.cb_882.Checked = false;
			}
			if ((this.mic_data[36] & 8) != 0)
			{
				this.cb_96.Checked = true;
			}
			else
			{
				this.cb_96.Checked = false;
			}
			if ((this.mic_data[36] & 16) != 0)
			{
				this.cb_176.Checked = true;
			}
			else
			{
				this.cb_176.Checked = false;
			}
			if ((this.mic_data[36] & 32) != 0)
			{
				this.cb_192.Checked = true;
			}
			else
			{
				this.cb_192.Checked = false;
			}
			if ((this.mic_data[36] & 64) != 0)
			{
				this.cb_352.Checked = true;
			}
			else
			{
				this.cb_352.Checked = false;
			}
			if ((this.mic_data[36] & 128) != 0)
			{
				this.cb_384.Checked = true;
			}
			else
			{
				this.cb_384.Checked = false;
			}
			if ((this.mic_data[35] & 2) != 0)
			{
				this.cb_dither.Checked = true;
			}
			else
			{
				this.cb_dither.Checked = false;
			}
			if ((this.mic_data[35] & 16) != 0)
			{
				this.cb_test.Checked = true;
			}
			else
			{
				this.cb_test.Checked = false;
			}
			if ((this.mic_data[35] & 32) != 0)
			{
				this.cb_ADC.Checked = true;
			}
			else
			{
				this.cb_ADC.Checked = false;
			}
			if ((this.mic_data[35] & 64) != 0)
			{
				this.cb_reset.Checked = true;
			}
			else
			{
				this.cb_reset.Checked = false;
			}
		}

		private void show_data()
		{
			this.tb_manufacturer.Text = this.manu;
			this.tb_model.Text = this.model;
			this.tb_serial.Text = this.serial;
			this.tb_delay.Text = this.delay;
			this.tb_hardware.Text = this.hardware;
			this.tb_software.Text = this.software;
		}

		private void OK_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Decoding runs on whatever mic_data holds, so set_data has to run before the form is
		/// shown. show_data comes last because it reads the strings get_strings fills.
		/// </summary>
		private void Mic_Info_Load(object sender, EventArgs e)
		{
			this.get_strings();
			this.get_features();
			this.show_data();
		}

		/// <summary>
		/// The finally block ensures base disposal still runs if disposing the components throws.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					this.DisposeComponents();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private byte[] mic_data;

		private string manu;

		private string model;

		private string serial;

		private string hardware;

		private string delay;

		private GroupBox groupBox2;

		private CheckBox cb_441;

		private CheckBox cb_384;

		private CheckBox cb_352;

		private CheckBox cb_192;

		private CheckBox cb_176;

		private CheckBox cb_96;

		private CheckBox cb_882;

		private CheckBox cb_48;

		private GroupBox groupBox3;

		private CheckBox cb_dither;

		private CheckBox cb_test;

		private CheckBox cb_ADC;

		private CheckBox cb_reset;

		private TextBox tb_delay;

		private Label label7;

		private string software;

		private Button OK;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private TextBox tb_channel;

		private GroupBox groupBox1;

		private TextBox tb_software;

		private TextBox tb_hardware;

		private TextBox tb_serial;

		private TextBox tb_manufacturer;

		private TextBox tb_model;

		private Label label6;

		private IContainer components;
	}
}
