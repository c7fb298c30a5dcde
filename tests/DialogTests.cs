/*
 * Runs the program's dialogs end to end through Driver. A test registers with OnDialog what to do
 * on the next dialog, then clicks the control that opens it, and reads results from Form1's
 * private fields and from load methods on the store speicher. The online tests call Poll between
 * steps, so values that come back over the MIDI port replace the store before they are checked.
 * Each test closes its form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DMC2_Control.Tests.Driver;

namespace DMC2_Control.Tests
{
	public class DialogTests
	{
		// The stand-in keeps what earlier tests sent, so the defaults go to it first. A form left
		// online would poll on in the later tests: it goes offline even when the test fails.
		static void Online(Action<Form1> test)
		{
			Form1 f = Start();
			Click(f, "send_data");
			Click(f, "online_switch");
			try
			{
				test(f);
			}
			finally
			{
				Click(f, "online_switch");
				f.Close();
			}
		}

		static bool Peak(Form1 f)
		{
			// Reads the peak option of interface 0 from the store, which is the value the
			// interface dump last wrote there.
			return (bool)Call(f, "peak_load", 0, Store(f));
		}

		// Bytes 6-11 of the frame last sent: command, register, value, each nibble with the channel.
		static byte[] Sent(Form1 f)
		{
			return Get<byte[]>(f, "midimsg").Skip(6).Take(6).ToArray();
		}

		[Fact]
		public void DeviceSetupOptionIsSentLiveStoredAndShownOnReopening()
		{
			Online(f =>
			{
				bool live = false, shown = false;
				// OnDialog must be set up before the click, because the click blocks in the modal
				// dialog until the timer's handler closes it; the assertions after the click see
				// what the handler captured.
				OnDialog<Dev_Setup>(d =>
				{
					Click(Get<CheckBox>(d, "cb_peak"));
					// The interface dump, which overwrites the store, shows what the stand-in got.
					Poll(f);
					live = Peak(f);
				});
				Click(f, "IF_Setup");
				Assert.True(live);
				// A further poll after the dialog has closed shows the option still set on the
				// device, not only in the dialog.
				Poll(f);
				Assert.True(Peak(f));
				OnDialog<Dev_Setup>(d => shown = Get<CheckBox>(d, "cb_peak").Checked);
				Click(f, "IF_Setup");
				Assert.True(shown);
			});
		}

		[Fact]
		public void CompressorDialogChangesTheChannelLive()
		{
			Online(f =>
			{
				byte live = 0;
				OnDialog<Compressor>(d =>
				{
					Get<NumericUpDown>(d, "ratio").Value = 3;
					Get<NumericUpDown>(d, "threshold").Value = 9;
					Click(Get<CheckBox>(d, "enable"));
					Poll(f);
					// Index 2 is channel 3, the channel that comp_edit_3 edits.
					live = Get<byte[]>(f, "gainred")[2];
				});
				Click(f, "comp_edit_3");
				// The stand-in's level on channel 3 is 5, its gain reduction (5 * 9 - threshold) * (1 + ratio) / 4.
				Assert.Equal(36, live);
				Assert.True((bool)Call(f, "compenable_load", 0, 2, Store(f)));
				Assert.Equal((byte)3, Call(f, "compratio_load", 0, 2, Store(f)));
				Assert.Equal((byte)9, Call(f, "compthresh_load", 0, 2, Store(f)));
			});
		}

		[Fact]
		public void LightsDialogKeepsLightOneAndTwoApartLive()
		{
			Online(f =>
			{
				byte[] live = null, sent = null;
				OnDialog<Lights>(d =>
				{
					Get<NumericUpDown>(d, "light1").Value = 3;
					Get<NumericUpDown>(d, "light2").Value = 9;
					live = new[] { (byte)Call(f, "light1bright_load", 0, 2, Store(f)), (byte)Call(f, "light2bright_load", 0, 2, Store(f)) };
					sent = Sent(f);
				});
				Click(f, "light_edit_3");
				Assert.Equal(new byte[] { 3, 9 }, live);
				// Register 0xE8 of channel index 2: light 1 in the high nibble, light 2 in the low one.
				Assert.Equal(new byte[] { 0x22, 0x2E, 0x28, 0x23, 0x29, 0xF7 }, sent);
				Assert.Equal((byte)3, Call(f, "light1bright_load", 0, 2, Store(f)));
				Assert.Equal((byte)9, Call(f, "light2bright_load", 0, 2, Store(f)));
			});
		}

		[Fact]
		public void StereoDialogChangesTheWidthLive()
		{
			Online(f =>
			{
				byte live = 0;
				byte[] sent = null;
				OnDialog<Stereo>(d =>
				{
					Get<NumericUpDown>(d, "width").Value = 100;
					live = (byte)Call(f, "width_load", 0, 2, Store(f));
					sent = Sent(f);
				});
				Click(f, "stereo_edit_3");
				Assert.Equal(100, live);
				// Register 0x18 of channel index 2: M/S << 7 | width.
				Assert.Equal(new byte[] { 0x22, 0x21, 0x28, 0x26, 0x24, 0xF7 }, sent);
				Assert.Equal((byte)100, Call(f, "width_load", 0, 2, Store(f)));
			});
		}

		[Fact]
		public void InfoShowsTheReceivedMicAndNamingLeavesAResetChannel()
		{
			Form1 f = Start();
			Click(f, "receive_data");
			string[] shown = null;
			OnDialog<Mic_Info>(d => shown = new[] { Get<TextBox>(d, "tb_manufacturer").Text, Get<TextBox>(d, "tb_model").Text, Get<TextBox>(d, "tb_serial").Text });
			Click(f, "Info_3");
			Assert.Equal(new[] { "DMC Labs", "D-MIC 1", "SN130042" }, shown);

			// A reset clears the channel's settings and its microphone's identification.
			Get<NumericUpDown>(f, "gain_4").Value = 20;
			Click(f, "reset_4");
			// gain_4 is channel index 3; after reset_4 its gain reads 0 again.
			Assert.Equal((byte)0, Call(f, "gain_load", 0, 3, Store(f)));
			Click(f, "namechanneltoolStripMenuItem3");
			// Channels 3 and 8 are named from their microphones' model and serial, while the reset
			// channel 4 keeps its default name.
			Assert.Equal("D-MIC 1 SN130042", Get<TextBox>(f, "tbname_3").Text);
			Assert.Equal("D-MIC 1 SN180042", Get<TextBox>(f, "tbname_8").Text);
			Assert.Equal("Channel 4", Get<TextBox>(f, "tbname_4").Text);
			f.Close();
		}

		[Fact]
		public void AUnitSwitchEndsConfigMode()
		{
			Form1 f = Start();
			Click(f, "config_1");
			Click(f, "config_8");
			// Index 7 is unit 8, whose config box was clicked.
			Assert.True(Get<bool[]>(f, "ignore_lock")[7]);
			Assert.Equal(Color.WhiteSmoke, Get<Panel>(f, "panel11").BackColor);
			// Switching to unit 8 clears both config boxes and the flags and colours they set.
			Click(f, "dmc_8");
			Assert.False(Get<CheckBox>(f, "config_1").Checked);
			Assert.False(Get<CheckBox>(f, "config_8").Checked);
			Assert.False(Get<bool[]>(f, "ignore_lock")[7]);
			Assert.False(Get<bool[]>(f, "ignore_echo")[7]);
			Assert.Equal(Color.LightGray, Get<Panel>(f, "panel11").BackColor);
			Assert.Equal(Color.LightGray, Get<GroupBox>(f, "gb_mic8").BackColor);
			f.Close();
		}

		[Fact]
		public void CopiedChannelCanBePastedIntoAnother()
		{
			Form1 f = Start();
			ToolStripItem paste = Get<ToolStripItem>(f, "toolStripMenuItem9");
			// Paste stays disabled until something has been copied.
			Assert.False(paste.Enabled);
			Get<NumericUpDown>(f, "gain_3").Value = 20;
			// Copy in channel 3's context menu, Paste in channel 4's.
			Click(f, "toolStripMenuItem6");
			Assert.True(paste.Enabled);
			Click(paste);
			// Channel index 3 is channel 4, the one pasted into; both the store and the control
			// show 20.
			Assert.Equal((byte)20, Call(f, "gain_load", 0, 3, Store(f)));
			Assert.Equal(20, Get<NumericUpDown>(f, "gain_4").Value);
			f.Close();
		}

		[Fact]
		public void IdDialogShowsAndChangesBankAndDevice()
		{
			Form1 f = Start();
			decimal[] shown = null;
			OnDialog<ID_change>(d =>
			{
				shown = new[] { Get<NumericUpDown>(d, "ndBank1").Value, Get<NumericUpDown>(d, "ndDev1").Value };
				Get<NumericUpDown>(d, "ndBank0").Value = 3;
				Get<NumericUpDown>(d, "ndDev0").Value = 5;
				Click(Get<Button>(d, "bt_ok"));
			});
			Click(f, "id_change");
			Assert.Equal(new decimal[] { 1, 2 }, shown);
			// Store byte [IF, 8, 0] is what send_frame writes as byte 5 of each frame to that
			// interface; here interface 0 takes the new value and interface 1 holds 0x01.
			Assert.Equal(0x24, Store(f)[0, 8, 0]);
			Assert.Equal(0x01, Store(f)[1, 8, 0]);
			Assert.Equal("3", Get<Label>(f, "BankID_Value").Text);
			Assert.Equal("5", Get<Label>(f, "DevID_Value").Text);
			f.Close();
		}

		[Fact]
		public void DeviceNamesDialogRenamesTheUnits()
		{
			Form1 f = Start();
			OnDialog<Devicenames>(d =>
			{
				Get<TextBox>(d, "dev2").Text = "Stage";
				Click(Get<Button>(d, "OK"));
			});
			Click(f, "changeDevicenamesToolStripMenuItem");
			Assert.Equal("Stage", Get<ToolStripButton>(f, "dmc_2").Text);
			// Only dev2 was edited, so unit 1 keeps its default name.
			Assert.Equal("Interface 1", Get<ToolStripButton>(f, "dmc_1").Text);
			f.Close();
		}
	}
}
