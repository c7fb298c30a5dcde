/*
 * Drives the main form through its file handling and unit switching. Settings are put on the
 * controls, written to a temporary file, cleared with New and read back through load_data and
 * load_buttons. A file whose header does not match is refused and leaves the store as it was.
 * Switching units shows each unit's own values.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static DMC2_Control.Tests.Driver;

namespace DMC2_Control.Tests
{
	public class FileTests
	{
		[Fact]
		public void SaveNewAndLoadBringBackTheSettings()
		{
			Form1 f = Start();
			string file = Path.Combine(Path.GetTempPath(), "dmc_test.dmc");
			Get<NumericUpDown>(f, "gain_3").Value = 20;
			Get<TrackBar>(f, "pattern_3").Value = 5;
			// Setting a TrackBar's Value from code does not raise Scroll in WinForms, so the
			// handler is called directly to get the pattern into the store before saving.
			Call(f, "pattern_3_Scroll", f, System.EventArgs.Empty);
			Set(f, "filename", file);
			Click(f, "save_file");

			// The OK answer is queued before the click, because New shows its box during the
			// click.
			AnswerMessageBox(DialogResult.OK);
			Click(f, "new_button");
			Assert.Equal(0, Get<NumericUpDown>(f, "gain_3").Value);

			// load_data fills only the store; load_buttons then copies unit 0 from the store onto
			// the controls.
			Assert.True((bool)Call(f, "load_data", file, Store(f)));
			Call(f, "load_buttons", 0, Store(f));
			Assert.Equal(20, Get<NumericUpDown>(f, "gain_3").Value);
			Assert.Equal(5, Get<TrackBar>(f, "pattern_3").Value);
			f.Close();
		}

		[Fact]
		public void AFileThatIsNoSettingsFileIsRefused()
		{
			Form1 f = Start();
			string file = Path.Combine(Path.GetTempPath(), "dmc_wrong.dmc");
			Get<NumericUpDown>(f, "gain_3").Value = 20;
			// An unknown version, and a known one under another sign.
			foreach (int version in new[] { 7, 101 })
			{
				using (BinaryWriter w = new BinaryWriter(File.Create(file)))
				{
					w.Write("Some other file");
					w.Write(version);
				}
				// box returns the text of the message shown, and is read after load_data has run.
				var box = AnswerMessageBox(DialogResult.OK);
				Assert.False((bool)Call(f, "load_data", file, Store(f)));
				Assert.Contains("Wrong filetype or version!", box());
				// Slot 2 of unit 0 is the one behind gain_3, so reading 20 there shows the refused
				// file wrote nothing.
				Assert.Equal((byte)20, Call(f, "gain_load", 0, 2, Store(f)));
				Assert.Equal("Interface 1", Get<ToolStripButton>(f, "dmc_1").Text);
			}
			f.Close();
		}

		[Fact]
		public void UnitSwitchShowsTheOtherUnitAndBack()
		{
			Form1 f = Start();
			Get<NumericUpDown>(f, "gain_1").Value = 30;
			Click(f, "dmc_2");
			// actIF is zero-based: the second interface button selects index 1.
			Assert.Equal(1, Get<int>(f, "actIF"));
			Assert.StartsWith("IF 2 (Offline)", f.Text);
			Assert.True(Get<ToolStripButton>(f, "dmc_2").Checked);
			Assert.False(Get<ToolStripButton>(f, "dmc_1").Checked);
			Assert.Equal(0, Get<NumericUpDown>(f, "gain_1").Value);
			Click(f, "dmc_1");
			Assert.Equal(30, Get<NumericUpDown>(f, "gain_1").Value);
			f.Close();
		}
	}
}
