/*
 * Runs the main form against its MIDI ports and checks online behaviour: status label and title,
 * level meters, dumps written back into the store, fast polling, and port changes through the
 * midi_change dialog. The parsing helpers id_check, message_sort and save_Micmessage are driven
 * directly by filling receivedmsg by hand. Timer handlers are invoked directly rather than waited
 * for, so each reply is handled at a known step. Dispose closes every open form after each test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DMC2_Control.Tests.Driver;

namespace DMC2_Control.Tests
{
	public class MidiTests : IDisposable
	{
		// Runs after each test, also a failed one: a form left open (online, or a dialog) would
		// disturb the next tests.
		public void Dispose()
		{
			foreach (Form f in Application.OpenForms.OfType<Form>().ToArray())
				f.Close();
		}

		static ToolStripStatusLabel Status(Form1 f)
		{
			return Get<ToolStripStatusLabel>(f, "Online_Status");
		}

		[Fact]
		public void OnlineMetersFollowTheGainAndALiveChangeComesBackInTheDumps()
		{
			Form1 f = Start();
			Click(f, "online_switch");
			Assert.Equal("Online", Status(f).Text);
			Assert.Equal(Color.Green, Status(f).BackColor);
			Assert.StartsWith("IF 1 (Online)", f.Text);
			// Receive is disabled while online and enabled again once offline.
			Assert.False(Get<ToolStripButton>(f, "receive_data").Enabled);

			Label meter = Get<Label>(f, "Meter_1");
			Get<NumericUpDown>(f, "gain_1").Value = 8;
			Poll(f);
			// The meter's image index follows the gain, so after raising the gain from 8 to 40 and
			// polling again, the index must be higher.
			int low = meter.ImageIndex;
			Get<NumericUpDown>(f, "gain_1").Value = 40;
			Poll(f);
			Assert.True(meter.ImageIndex > low);
			// Muted, the meter falls one step per level reply down to 0.
			Click(f, "Mute_Stat_1");
			// Each call runs one tick of Online_Timer, so each can lower the muted meter by one
			// step.
			for (int i = 0; i < 14; i++)
				Call(f, "Online_Timer_Tick", f, EventArgs.Empty);
			Assert.Equal(0, meter.ImageIndex);

			// A number typed as pattern is stored and sent; an emptied box or one out of range is left.
			TextBox pattern = Get<TextBox>(f, "tb_pattern_1");
			pattern.Text = "7";
			// The box ends on 20, yet the trackbar stays at 7, so 20 is refused like the empty
			// text and 300.
			foreach (string typed in new[] { "", "300", "20" })
				pattern.Text = typed;
			Assert.Equal(7, Get<TrackBar>(f, "pattern_1").Value);

			// The dumps overwrite the store, once Flag_Timer has let them through again.
			Click(f, "att_12_2");
			Click(f, "cb_48");
			Call(f, "Flag_Timer_Tick", f, EventArgs.Empty);
			// These polls bring back the attenuation and 48 settings clicked before, which shows
			// the live changes reached the device and its dumps returned them.
			for (int i = 0; i < 8; i++)
				Poll(f);
			Assert.True(Get<RadioButton>(f, "att_12_2").Checked);
			Assert.True(Get<CheckBox>(f, "cb_48").Checked);
			Assert.Equal(7, Get<TrackBar>(f, "pattern_1").Value);
			Assert.Equal("Online", Status(f).Text);

			Click(f, "online_switch");
			Assert.Equal("Offline", Status(f).Text);
			Assert.StartsWith("IF 1 (Offline)", f.Text);
			Assert.True(Get<ToolStripButton>(f, "receive_data").Enabled);
		}

		[Fact]
		public void FastLevelPollingAndAlwaysOnTop()
		{
			Form1 f = Start();
			Click(f, "online_switch");
			// Online_Timer stays off when going online until Fastlevelbutton starts it, and a poll
			// does not stop it.
			Timer fast = Get<Timer>(f, "Online_Timer");
			Assert.False(fast.Enabled);
			Click(f, "Fastlevelbutton");
			Assert.True(fast.Enabled);
			Assert.True(Get<ToolStripMenuItem>(f, "fastleveltoolStripMenuItem2").Checked);
			Poll(f);
			Assert.True(fast.Enabled);
			Click(f, "Fastlevelbutton");
			Assert.False(fast.Enabled);
			Assert.False(Get<ToolStripMenuItem>(f, "fastleveltoolStripMenuItem2").Checked);
			Click(f, "online_switch");

			Click(f, "ontoptoolStripMenuItem");
			Assert.True(f.TopMost);
			Click(f, "ontoptoolStripMenuItem");
			Assert.False(f.TopMost);
		}

		[Fact]
		public void NewThenReceiveFillsUnit1FromTheDevice()
		{
			Form1 f = Start();
			AnswerMessageBox(DialogResult.OK);
			Click(f, "new_button");
			Click(f, "receive_data");
			byte[,,,] mic = Get<byte[,,,]>(f, "mic_speicher");
			// After receive, byte 9 of block 0 holds 0x3F in all eight channel rows of unit 0.
			for (int c = 0; c < 8; c++)
				Assert.Equal(0x3F, mic[0, c, 0, 9]);
			Assert.Equal((byte)'D', mic[0, 7, 1, 1]);
			Assert.Equal(120, Get<int>(f, "dmc_firmware"));
			Assert.Equal(0x30, Get<byte[]>(f, "lock_sync")[3]);
			// Only bits 0x30 of meterdata byte 7 are checked.
			Assert.Equal(0x30, Get<byte[]>(f, "meterdata")[7] & 0x30);
			Assert.Equal("Offline", Status(f).Text);
		}

		[Fact]
		public void ASentSetupComesBackWithReceive()
		{
			Form1 f = Start();
			Get<NumericUpDown>(f, "gain_3").Value = 20;
			Click(f, "att_18_3");
			// Send writes the setup to the device and New clears the form. Receive then restores
			// gain and attenuation, so the device must have kept them.
			Click(f, "send_data");
			AnswerMessageBox(DialogResult.OK);
			Click(f, "new_button");
			Assert.Equal(0, Get<NumericUpDown>(f, "gain_3").Value);
			Click(f, "receive_data");
			Assert.Equal(20, Get<NumericUpDown>(f, "gain_3").Value);
			Assert.True(Get<RadioButton>(f, "att_18_3").Checked);
		}

		[Fact]
		public void ChangeIOListsBothPortsAndTheLoopGivesWrongMessage()
		{
			Form1 f = Start();
			Click(f, "online_switch");
			string[] ins = null, outs = null;
			// The handler is registered before the click that opens the dialog. It records both
			// port lists and picks the second entry in each.
			OnDialog<midi_change>(d =>
			{
				ComboBox i = Get<ComboBox>(d, "Box_in"), o = Get<ComboBox>(d, "Box_out");
				ins = i.Items.Cast<string>().ToArray();
				outs = o.Items.Cast<string>().ToArray();
				i.SelectedIndex = 1;
				o.SelectedIndex = 1;
				Click(Get<Button>(d, "Ok"));
			});
			Click(f, "midi_io_change");
			Assert.Equal(new[] { "DMC Stand-in", "MIDI Loop" }, ins);
			Assert.Equal(ins, outs);
			Assert.Equal("MIDI Loop", Get<ToolStripStatusLabel>(f, "show_MidiIN").Text);
			Assert.Equal("MIDI Loop", Get<ToolStripStatusLabel>(f, "MidiOut_Show").Text);
			// The ports were reopened while online: the requests come back as they went out.
			Poll(f);
			// An echoed request is not a reply, so it is reported as Wrong Message.
			Assert.Equal("Wrong Message", Status(f).Text);
			Click(f, "online_switch");

			// An invalid choice ends the dialog with Retry: it comes again, once, and Cancel ends it.
			int shown = 0, answered = 0;
			// A WinForms timer ticks on the UI thread while the modal dialog runs, so it can
			// answer it. shown counts showings through VisibleChanged and answered counts answers,
			// so each showing gets one answer: Retry first, then Cancel.
			Timer t = new Timer();
			t.Interval = 50;
			t.Tick += delegate
			{
				midi_change d = Application.OpenForms.OfType<midi_change>().FirstOrDefault(x => x.Visible);
				if (d == null)
					return;
				if (shown == 0)
				{
					shown = 1;
					d.VisibleChanged += delegate { if (d.Visible) shown++; };
				}
				if (answered < shown)
					d.DialogResult = answered++ == 0 ? DialogResult.Retry : DialogResult.Cancel;
			};
			t.Start();
			Click(f, "midi_io_change");
			t.Dispose();
			Assert.Equal(2, shown);
			// Cancel leaves the ports chosen earlier in place.
			Assert.Equal("MIDI Loop", Get<ToolStripStatusLabel>(f, "show_MidiIN").Text);
		}

		[Fact]
		public void IdCheckTakesTheFirstMatchingUnitElse255()
		{
			Form1 f = Start();
			byte[] r = Get<byte[]>(f, "receivedmsg");
			// Units 3 and 5 both get ID 0x25, and id_check returns 3, the first match. An ID of 7
			// yields 7, and 0x7F matches nothing, giving 255.
			Store(f)[3, 8, 0] = 0x25;
			Store(f)[5, 8, 0] = 0x25;
			r[5] = 0x25;
			Assert.Equal(3, Call(f, "id_check"));
			r[5] = 7;
			Assert.Equal(7, Call(f, "id_check"));
			r[5] = 0x7F;
			Assert.Equal(255, Call(f, "id_check"));
		}

		[Fact]
		public void MessageSortStatuses()
		{
			Form1 f = Start();
			// Unit 3 has ID 0x02, where no interface answers.
			Click(f, "dmc_3");
			Click(f, "online_switch");
			Poll(f);
			Assert.Equal("No Response", Status(f).Text);
			Assert.Equal(Color.Red, Status(f).BackColor);
			Click(f, "online_switch");

			byte[] r = Get<byte[]>(f, "receivedmsg");
			// sort sets the start byte 0xF0 and bytes 4, 5 and 6 that message_sort reads, then
			// returns the status it leaves.
			Func<byte, byte, byte, string> sort = (type4, id, type6) =>
			{
				r[0] = 0xF0;
				r[4] = type4;
				r[5] = id;
				r[6] = type6;
				Call(f, "message_sort");
				return Status(f).Text;
			};
			// With byte 4 other than 0x42 the sender is not a DMC. With 0x42, each listed byte 6
			// gives Wrong Message, ID 0x7F gives ID Mismatch, and 0x31 with ID 0 leaves Offline.
			Assert.Equal("Not a DMC!", sort(0x41, 0, 0x31));
			foreach (byte own in new byte[] { 0x10, 0x11, 0x12, 0x20, 0x22 })
				Assert.Equal("Wrong Message", sort(0x42, 0, own));
			Assert.Equal("ID Mismatch", sort(0x42, 0x7F, 0x31));
			Assert.Equal("Offline", sort(0x42, 0, 0x31));
		}

		[Fact]
		public void MicDumpJoinsNibblesAndSetsTheChannelFlags()
		{
			Form1 f = Start();
			byte[] r = Get<byte[]>(f, "receivedmsg");
			byte[] data = new byte[96];
			data[0] = 8;		// muted
			data[1] = 0xC9;		// attenuation 3, pattern 2, low cut 1
			data[30] = 0xA5;
			data[95] = 0x5A;
			r[6] = 0x32;
			for (int i = 0; i < 96; i++)
			{
				// Each data byte goes out as two bytes, high nibble then low, each ORed with 0x30:
				// 0xC9 becomes 0x3C, 0x39. The type byte 0x32 sits just before the data.
				r[7 + 2 * i] = (byte)(0x30 | data[i] >> 4);
				r[8 + 2 * i] = (byte)(0x30 | data[i] & 15);
			}
			// The bytes land in unit 1, channel row 3, in blocks of 24. Byte 30 goes to block 1
			// index 6 (30 = 24 + 6), and byte 95 to block 3 index 23 (95 = 72 + 23).
			Call(f, "save_Micmessage", 1);
			byte[,,,] mic = Get<byte[,,,]>(f, "mic_speicher");
			Assert.Equal(0xC9, mic[1, 3, 0, 1]);
			Assert.Equal(0xA5, mic[1, 3, 1, 6]);
			Assert.Equal(0x5A, mic[1, 3, 3, 23]);
			// The loaders decode the stored bytes back into the fields named in the comments on
			// data.
			Assert.Equal((byte)3, Call(f, "att_load", 1, 3, Store(f)));
			Assert.Equal((byte)2, Call(f, "pattern_load", 1, 3, Store(f)));
			Assert.Equal((byte)1, Call(f, "locut_load", 1, 3, Store(f)));
			Assert.True((bool)Call(f, "mute_load", 1, 3, Store(f)));
		}
	}
}
