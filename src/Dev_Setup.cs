using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	/// <summary>
	/// Values in the form dev_setup_changed stores them: cp, sp and pll_f per channel as 16, 32 and
	/// 64 (or 0), gain_target as 0, 2, 4 or 6; clock_out true means clock out on.
	/// </summary>
	public delegate void DataChangedEventHandler(byte[] cp, byte[] sp, byte[] pll_f, byte gain_target, bool digital_mic, bool analog_mic, bool peak, bool follow, bool clock_out, bool delay, bool device_auto, bool aes, bool force, bool autocp, bool autosrc, bool autodark);

	/// <summary>
	/// Device setup of one interface. Call set_settings before showing; each change raises
	/// data_changed, and get_settings and the get_* bools give the final values afterwards.
	/// </summary>
	public class Dev_Setup : System.Windows.Forms.Form
	{
		public event DataChangedEventHandler data_changed;
		private int IF;
		private bool filling;
		private System.Windows.Forms.CheckBox[] cp_box;
		private System.Windows.Forms.CheckBox[] sp_box;
		private System.Windows.Forms.CheckBox[] pll_box;
		private System.Windows.Forms.CheckBox cb_digital_mic;
		private System.Windows.Forms.CheckBox cb_analog_mic;
		private System.Windows.Forms.CheckBox cb_peak;
		private System.Windows.Forms.CheckBox cb_follow;
		private System.Windows.Forms.CheckBox cb_clock_out;
		private System.Windows.Forms.CheckBox cb_delay;
		private System.Windows.Forms.CheckBox cb_device_auto;
		private System.Windows.Forms.CheckBox cb_aes;
		private System.Windows.Forms.CheckBox cb_force;
		private System.Windows.Forms.CheckBox cb_autocp;
		private System.Windows.Forms.CheckBox cb_autosrc;
		private System.Windows.Forms.CheckBox cb_autodark;
		private System.Windows.Forms.CheckBox cp1;
		private System.Windows.Forms.CheckBox sp1;
		private System.Windows.Forms.CheckBox pll1;
		private System.Windows.Forms.CheckBox cp2;
		private System.Windows.Forms.CheckBox sp2;
		private System.Windows.Forms.CheckBox pll2;
		private System.Windows.Forms.CheckBox cp3;
		private System.Windows.Forms.CheckBox sp3;
		private System.Windows.Forms.CheckBox pll3;
		private System.Windows.Forms.CheckBox cp4;
		private System.Windows.Forms.CheckBox sp4;
		private System.Windows.Forms.CheckBox pll4;
		private System.Windows.Forms.CheckBox cp5;
		private System.Windows.Forms.CheckBox sp5;
		private System.Windows.Forms.CheckBox pll5;
		private System.Windows.Forms.CheckBox cp6;
		private System.Windows.Forms.CheckBox sp6;
		private System.Windows.Forms.CheckBox pll6;
		private System.Windows.Forms.CheckBox cp7;
		private System.Windows.Forms.CheckBox sp7;
		private System.Windows.Forms.CheckBox pll7;
		private System.Windows.Forms.CheckBox cp8;
		private System.Windows.Forms.CheckBox sp8;
		private System.Windows.Forms.CheckBox pll8;
		private System.Windows.Forms.Label gain_label;
		private System.Windows.Forms.ComboBox gain_target;
		private System.Windows.Forms.Label fw_label;
		private System.Windows.Forms.Button OK;
		private System.ComponentModel.Container components = null;

		public Dev_Setup()
		{
			InitializeComponent();
			// Built after InitializeComponent, which creates the boxes; index i is channel i + 1,
			// the same index as speicher's second dimension.
			cp_box = new System.Windows.Forms.CheckBox[] {cp1, cp2, cp3, cp4, cp5, cp6, cp7, cp8};
			sp_box = new System.Windows.Forms.CheckBox[] {sp1, sp2, sp3, sp4, sp5, sp6, sp7, sp8};
			pll_box = new System.Windows.Forms.CheckBox[] {pll1, pll2, pll3, pll4, pll5, pll6, pll7, pll8};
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
			this.cb_digital_mic = new System.Windows.Forms.CheckBox();
			this.cb_analog_mic = new System.Windows.Forms.CheckBox();
			this.cb_peak = new System.Windows.Forms.CheckBox();
			this.cb_follow = new System.Windows.Forms.CheckBox();
			this.cb_clock_out = new System.Windows.Forms.CheckBox();
			this.cb_delay = new System.Windows.Forms.CheckBox();
			this.cb_device_auto = new System.Windows.Forms.CheckBox();
			this.cb_aes = new System.Windows.Forms.CheckBox();
			this.cb_force = new System.Windows.Forms.CheckBox();
			this.cb_autocp = new System.Windows.Forms.CheckBox();
			this.cb_autosrc = new System.Windows.Forms.CheckBox();
			this.cb_autodark = new System.Windows.Forms.CheckBox();
			this.cp1 = new System.Windows.Forms.CheckBox();
			this.sp1 = new System.Windows.Forms.CheckBox();
			this.pll1 = new System.Windows.Forms.CheckBox();
			this.cp2 = new System.Windows.Forms.CheckBox();
			this.sp2 = new System.Windows.Forms.CheckBox();
			this.pll2 = new System.Windows.Forms.CheckBox();
			this.cp3 = new System.Windows.Forms.CheckBox();
			this.sp3 = new System.Windows.Forms.CheckBox();
			this.pll3 = new System.Windows.Forms.CheckBox();
			this.cp4 = new System.Windows.Forms.CheckBox();
			this.sp4 = new System.Windows.Forms.CheckBox();
			this.pll4 = new System.Windows.Forms.CheckBox();
			this.cp5 = new System.Windows.Forms.CheckBox();
			this.sp5 = new System.Windows.Forms.CheckBox();
			this.pll5 = new System.Windows.Forms.CheckBox();
			this.cp6 = new System.Windows.Forms.CheckBox();
			this.sp6 = new System.Windows.Forms.CheckBox();
			this.pll6 = new System.Windows.Forms.CheckBox();
			this.cp7 = new System.Windows.Forms.CheckBox();
			this.sp7 = new System.Windows.Forms.CheckBox();
			this.pll7 = new System.Windows.Forms.CheckBox();
			this.cp8 = new System.Windows.Forms.CheckBox();
			this.sp8 = new System.Windows.Forms.CheckBox();
			this.pll8 = new System.Windows.Forms.CheckBox();
			this.gain_label = new System.Windows.Forms.Label();
			this.gain_target = new System.Windows.Forms.ComboBox();
			this.fw_label = new System.Windows.Forms.Label();
			this.OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// cb_digital_mic
			// 
			this.cb_digital_mic.Location = new System.Drawing.Point(12, 12);
			this.cb_digital_mic.Name = "cb_digital_mic";
			this.cb_digital_mic.Size = new System.Drawing.Size(110, 20);
			this.cb_digital_mic.Text = "Digital mic";
			this.cb_digital_mic.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_analog_mic
			// 
			this.cb_analog_mic.Location = new System.Drawing.Point(12, 36);
			this.cb_analog_mic.Name = "cb_analog_mic";
			this.cb_analog_mic.Size = new System.Drawing.Size(110, 20);
			this.cb_analog_mic.Text = "Analog mic";
			this.cb_analog_mic.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_peak
			// 
			this.cb_peak.Location = new System.Drawing.Point(12, 60);
			this.cb_peak.Name = "cb_peak";
			this.cb_peak.Size = new System.Drawing.Size(110, 20);
			this.cb_peak.Text = "Peak";
			this.cb_peak.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_follow
			// 
			this.cb_follow.Location = new System.Drawing.Point(12, 84);
			this.cb_follow.Name = "cb_follow";
			this.cb_follow.Size = new System.Drawing.Size(110, 20);
			this.cb_follow.Text = "Follow";
			this.cb_follow.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_clock_out
			// 
			this.cb_clock_out.Location = new System.Drawing.Point(12, 108);
			this.cb_clock_out.Name = "cb_clock_out";
			this.cb_clock_out.Size = new System.Drawing.Size(110, 20);
			this.cb_clock_out.Text = "Clock out";
			this.cb_clock_out.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_delay
			// 
			this.cb_delay.Location = new System.Drawing.Point(12, 132);
			this.cb_delay.Name = "cb_delay";
			this.cb_delay.Size = new System.Drawing.Size(110, 20);
			this.cb_delay.Text = "Delay";
			this.cb_delay.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_device_auto
			// 
			this.cb_device_auto.Location = new System.Drawing.Point(12, 156);
			this.cb_device_auto.Name = "cb_device_auto";
			this.cb_device_auto.Size = new System.Drawing.Size(110, 20);
			this.cb_device_auto.Text = "Device auto";
			this.cb_device_auto.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_aes
			// 
			this.cb_aes.Location = new System.Drawing.Point(130, 12);
			this.cb_aes.Name = "cb_aes";
			this.cb_aes.Size = new System.Drawing.Size(110, 20);
			this.cb_aes.Text = "AES";
			this.cb_aes.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_force
			// 
			this.cb_force.Location = new System.Drawing.Point(130, 36);
			this.cb_force.Name = "cb_force";
			this.cb_force.Size = new System.Drawing.Size(110, 20);
			this.cb_force.Text = "Force";
			this.cb_force.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_autocp
			// 
			this.cb_autocp.Location = new System.Drawing.Point(130, 60);
			this.cb_autocp.Name = "cb_autocp";
			this.cb_autocp.Size = new System.Drawing.Size(110, 20);
			this.cb_autocp.Text = "Auto CP";
			this.cb_autocp.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_autosrc
			// 
			this.cb_autosrc.Location = new System.Drawing.Point(130, 84);
			this.cb_autosrc.Name = "cb_autosrc";
			this.cb_autosrc.Size = new System.Drawing.Size(110, 20);
			this.cb_autosrc.Text = "Auto SRC";
			this.cb_autosrc.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cb_autodark
			// 
			this.cb_autodark.Location = new System.Drawing.Point(130, 108);
			this.cb_autodark.Name = "cb_autodark";
			this.cb_autodark.Size = new System.Drawing.Size(110, 20);
			this.cb_autodark.Text = "Auto dark";
			this.cb_autodark.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cp1
			// 
			this.cp1.Location = new System.Drawing.Point(260, 12);
			this.cp1.Name = "cp1";
			this.cp1.Size = new System.Drawing.Size(65, 20);
			this.cp1.Text = "CP 1";
			this.cp1.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// sp1
			// 
			this.sp1.Location = new System.Drawing.Point(330, 12);
			this.sp1.Name = "sp1";
			this.sp1.Size = new System.Drawing.Size(65, 20);
			this.sp1.Text = "SP 1";
			this.sp1.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// pll1
			// 
			this.pll1.Location = new System.Drawing.Point(400, 12);
			this.pll1.Name = "pll1";
			this.pll1.Size = new System.Drawing.Size(65, 20);
			this.pll1.Text = "PLL 1";
			this.pll1.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cp2
			// 
			this.cp2.Location = new System.Drawing.Point(260, 36);
			this.cp2.Name = "cp2";
			this.cp2.Size = new System.Drawing.Size(65, 20);
			this.cp2.Text = "CP 2";
			this.cp2.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// sp2
			// 
			this.sp2.Location = new System.Drawing.Point(330, 36);
			this.sp2.Name = "sp2";
			this.sp2.Size = new System.Drawing.Size(65, 20);
			this.sp2.Text = "SP 2";
			this.sp2.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// pll2
			// 
			this.pll2.Location = new System.Drawing.Point(400, 36);
			this.pll2.Name = "pll2";
			this.pll2.Size = new System.Drawing.Size(65, 20);
			this.pll2.Text = "PLL 2";
			this.pll2.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cp3
			// 
			this.cp3.Location = new System.Drawing.Point(260, 60);
			this.cp3.Name = "cp3";
			this.cp3.Size = new System.Drawing.Size(65, 20);
			this.cp3.Text = "CP 3";
			this.cp3.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// sp3
			// 
			this.sp3.Location = new System.Drawing.Point(330, 60);
			this.sp3.Name = "sp3";
			this.sp3.Size = new System.Drawing.Size(65, 20);
			this.sp3.Text = "SP 3";
			this.sp3.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// pll3
			// 
			this.pll3.Location = new System.Drawing.Point(400, 60);
			this.pll3.Name = "pll3";
			this.pll3.Size = new System.Drawing.Size(65, 20);
			this.pll3.Text = "PLL 3";
			this.pll3.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cp4
			// 
			this.cp4.Location = new System.Drawing.Point(260, 84);
			this.cp4.Name = "cp4";
			this.cp4.Size = new System.Drawing.Size(65, 20);
			this.cp4.Text = "CP 4";
			this.cp4.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// sp4
			// 
			this.sp4.Location = new System.Drawing.Point(330, 84);
			this.sp4.Name = "sp4";
			this.sp4.Size = new System.Drawing.Size(65, 20);
			this.sp4.Text = "SP 4";
			this.sp4.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// pll4
			// 
			this.pll4.Location = new System.Drawing.Point(400, 84);
			this.pll4.Name = "pll4";
			this.pll4.Size = new System.Drawing.Size(65, 20);
			this.pll4.Text = "PLL 4";
			this.pll4.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cp5
			// 
			this.cp5.Location = new System.Drawing.Point(260, 108);
			this.cp5.Name = "cp5";
			this.cp5.Size = new System.Drawing.Size(65, 20);
			this.cp5.Text = "CP 5";
			this.cp5.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// sp5
			// 
			this.sp5.Location = new System.Drawing.Point(330, 108);
			this.sp5.Name = "sp5";
			this.sp5.Size = new System.Drawing.Size(65, 20);
			this.sp5.Text = "SP 5";
			this.sp5.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// pll5
			// 
			this.pll5.Location = new System.Drawing.Point(400, 108);
			this.pll5.Name = "pll5";
			this.pll5.Size = new System.Drawing.Size(65, 20);
			this.pll5.Text = "PLL 5";
			this.pll5.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cp6
			// 
			this.cp6.Location = new System.Drawing.Point(260, 132);
			this.cp6.Name = "cp6";
			this.cp6.Size = new System.Drawing.Size(65, 20);
			this.cp6.Text = "CP 6";
			this.cp6.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// sp6
			// 
			this.sp6.Location = new System.Drawing.Point(330, 132);
			this.sp6.Name = "sp6";
			this.sp6.Size = new System.Drawing.Size(65, 20);
			this.sp6.Text = "SP 6";
			this.sp6.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// pll6
			// 
			this.pll6.Location = new System.Drawing.Point(400, 132);
			this.pll6.Name = "pll6";
			this.pll6.Size = new System.Drawing.Size(65, 20);
			this.pll6.Text = "PLL 6";
			this.pll6.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cp7
			// 
			this.cp7.Location = new System.Drawing.Point(260, 156);
			this.cp7.Name = "cp7";
			this.cp7.Size = new System.Drawing.Size(65, 20);
			this.cp7.Text = "CP 7";
			this.cp7.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// sp7
			// 
			this.sp7.Location = new System.Drawing.Point(330, 156);
			this.sp7.Name = "sp7";
			this.sp7.Size = new System.Drawing.Size(65, 20);
			this.sp7.Text = "SP 7";
			this.sp7.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// pll7
			// 
			this.pll7.Location = new System.Drawing.Point(400, 156);
			this.pll7.Name = "pll7";
			this.pll7.Size = new System.Drawing.Size(65, 20);
			this.pll7.Text = "PLL 7";
			this.pll7.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// cp8
			// 
			this.cp8.Location = new System.Drawing.Point(260, 180);
			this.cp8.Name = "cp8";
			this.cp8.Size = new System.Drawing.Size(65, 20);
			this.cp8.Text = "CP 8";
			this.cp8.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// sp8
			// 
			this.sp8.Location = new System.Drawing.Point(330, 180);
			this.sp8.Name = "sp8";
			this.sp8.Size = new System.Drawing.Size(65, 20);
			this.sp8.Text = "SP 8";
			this.sp8.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// pll8
			// 
			this.pll8.Location = new System.Drawing.Point(400, 180);
			this.pll8.Name = "pll8";
			this.pll8.Size = new System.Drawing.Size(65, 20);
			this.pll8.Text = "PLL 8";
			this.pll8.CheckedChanged += new System.EventHandler(this.setting_changed);
			// 
			// gain_label
			// 
			this.gain_label.Location = new System.Drawing.Point(130, 136);
			this.gain_label.Name = "gain_label";
			this.gain_label.Size = new System.Drawing.Size(110, 16);
			this.gain_label.Text = "Gain target";
			// 
			// gain_target
			// 
			// Items are the field in bits 1-2 of register 0x17, index 0..3 for 0, 2, 4, 6.
			this.gain_target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gain_target.Items.AddRange(new object[] {
															 "0",
															 "1",
															 "2",
															 "3"});
			this.gain_target.Location = new System.Drawing.Point(130, 154);
			this.gain_target.Name = "gain_target";
			this.gain_target.Size = new System.Drawing.Size(60, 21);
			this.gain_target.SelectedIndexChanged += new System.EventHandler(this.setting_changed);
			// 
			// fw_label
			// 
			this.fw_label.Location = new System.Drawing.Point(12, 222);
			this.fw_label.Name = "fw_label";
			this.fw_label.Size = new System.Drawing.Size(200, 16);
			this.fw_label.Text = "Firmware";
			// 
			// OK
			// 
			this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK.Location = new System.Drawing.Point(380, 218);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(85, 23);
			this.OK.Text = "OK";
			// 
			// Dev_Setup
			// 
			this.AcceptButton = this.OK;
			this.ClientSize = new System.Drawing.Size(480, 255);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.OK,
																		  this.fw_label,
																		  this.gain_target,
																		  this.gain_label,
																		  this.cb_digital_mic,
																		  this.cb_analog_mic,
																		  this.cb_peak,
																		  this.cb_follow,
																		  this.cb_clock_out,
																		  this.cb_delay,
																		  this.cb_device_auto,
																		  this.cb_aes,
																		  this.cb_force,
																		  this.cb_autocp,
																		  this.cb_autosrc,
																		  this.cb_autodark,
																		  this.cp1,
																		  this.sp1,
																		  this.pll1,
																		  this.cp2,
																		  this.sp2,
																		  this.pll2,
																		  this.cp3,
																		  this.sp3,
																		  this.pll3,
																		  this.cp4,
																		  this.sp4,
																		  this.pll4,
																		  this.cp5,
																		  this.sp5,
																		  this.pll5,
																		  this.cp6,
																		  this.sp6,
																		  this.pll6,
																		  this.cp7,
																		  this.sp7,
																		  this.pll7,
																		  this.cp8,
																		  this.sp8,
																		  this.pll8});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Dev_Setup";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Device Setup";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// clock_flags is register 0x11 without key lock, nolock_byte register 0x17 and auto_flags
		/// register 0x18, as device_setup ORs them from the slots. The channel flags come straight
		/// from speicher[IF,channel,25..27]. Fills the controls without raising data_changed.
		/// </summary>
		public void set_settings(byte clock_flags, byte nolock_byte, byte auto_flags, int IF, byte[,,] speicher, int dmc_firmware)
		{
			// Set first: every assignment below raises CheckedChanged or SelectedIndexChanged, and
			// setting_changed would otherwise send data_changed for each one.
			filling = true;
			// Kept so get_settings writes the same interface's slots.
			this.IF = IF;
			cb_peak.Checked = (clock_flags & 2) != 0;
			cb_follow.Checked = (clock_flags & 4) != 0;
			// Bit 8 is set when clock out is off.
			cb_clock_out.Checked = (clock_flags & 8) == 0;
			cb_digital_mic.Checked = (clock_flags & 16) != 0;
			cb_delay.Checked = (clock_flags & 32) != 0;
			cb_device_auto.Checked = (clock_flags & 64) != 0;
			cb_analog_mic.Checked = (nolock_byte & 1) != 0;
			// Bits 1-2 become the list index 0..3: nolock_byte 5 gives (5 & 6) >> 1 = 2, while its
			// bit 0 is the analog mic.
			gain_target.SelectedIndex = (nolock_byte & 6) >> 1;
			cb_aes.Checked = (auto_flags & 1) != 0;
			cb_force.Checked = (auto_flags & 2) != 0;
			cb_autocp.Checked = (auto_flags & 4) != 0;
			cb_autosrc.Checked = (auto_flags & 8) != 0;
			cb_autodark.Checked = (auto_flags & 16) != 0;
			for (int i = 0;i < 8;i++)
			{
				// Any nonzero slot counts as set, whatever bit value it holds.
				cp_box[i].Checked = speicher[IF,i,25] != 0;
				sp_box[i].Checked = speicher[IF,i,26] != 0;
				pll_box[i].Checked = speicher[IF,i,27] != 0;
			}
			// firmware = 128*high+low is a version number: 111 reads "1.11".
			fw_label.Text = "Firmware " + (dmc_firmware / 100) + "." + (dmc_firmware % 100).ToString("00");
			filling = false;
		}
		/// <summary>
		/// Writes back the slots that dev_setup_changed writes itself: the channel flags 25..27 and
		/// row 8's slots 11, 12, 13 and 18..22. The other flags come from the get_* methods.
		/// </summary>
		public void get_settings(byte[,,] speicher)
		{
			for (int i = 0;i < 8;i++)
			{
				// Flags are stored at their bit value (16, 32 or 64), not as 1, the same values
				// setting_changed sends.
				speicher[IF,i,25] = (byte)(cp_box[i].Checked ? 16 : 0);
				speicher[IF,i,26] = (byte)(sp_box[i].Checked ? 32 : 0);
				speicher[IF,i,27] = (byte)(pll_box[i].Checked ? 64 : 0);
			}
			// Each slot holds its flag at the bit set_settings reads it from: digital mic 16 of
			// clock_flags, analog mic 1 of nolock_byte, and aes to autodark 1..16 of auto_flags.
			speicher[IF,8,11] = (byte)(cb_digital_mic.Checked ? 16 : 0);
			speicher[IF,8,12] = (byte)(cb_analog_mic.Checked ? 1 : 0);
			// Index 0..3 goes back into bits 1-2, so index 3 gives 6.
			speicher[IF,8,13] = (byte)(gain_target.SelectedIndex << 1);
			speicher[IF,8,18] = (byte)(cb_aes.Checked ? 1 : 0);
			speicher[IF,8,19] = (byte)(cb_force.Checked ? 2 : 0);
			speicher[IF,8,20] = (byte)(cb_autocp.Checked ? 4 : 0);
			speicher[IF,8,21] = (byte)(cb_autosrc.Checked ? 8 : 0);
			speicher[IF,8,22] = (byte)(cb_autodark.Checked ? 16 : 0);
		}
		public bool get_peak()
		{
			return cb_peak.Checked;
		}
		public bool get_follow()
		{
			return cb_follow.Checked;
		}
		/// <summary>
		/// True means clock out on, as clockout_save takes it.
		/// </summary>
		public bool get_clock_out()
		{
			return cb_clock_out.Checked;
		}
		public bool get_delay()
		{
			return cb_delay.Checked;
		}
		public bool get_device_auto()
		{
			return cb_device_auto.Checked;
		}

		private void setting_changed(object sender, System.EventArgs e)
		{
			if(filling)
			{
				return;
			}
			// New arrays on every change, so a handler that keeps them sees no later edits.
			byte[] cp = new byte[8];
			byte[] sp = new byte[8];
			byte[] pll_f = new byte[8];
			for (int i = 0;i < 8;i++)
			{
				cp[i] = (byte)(cp_box[i].Checked ? 16 : 0);
				sp[i] = (byte)(sp_box[i].Checked ? 32 : 0);
				pll_f[i] = (byte)(pll_box[i].Checked ? 64 : 0);
			}
			// clock_out is sent as checked = on, not as the inverted register bit; gain_target is
			// shifted as in get_settings.
			data_changed(cp, sp, pll_f, (byte)(gain_target.SelectedIndex << 1), cb_digital_mic.Checked, cb_analog_mic.Checked, cb_peak.Checked, cb_follow.Checked, cb_clock_out.Checked, cb_delay.Checked, cb_device_auto.Checked, cb_aes.Checked, cb_force.Checked, cb_autocp.Checked, cb_autosrc.Checked, cb_autodark.Checked);
		}
	}
}
