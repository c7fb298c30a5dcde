/*
 * Starts the form on its defaults, then changes a gain and unit 1's Auto CP and Auto SRC. It
 * closes the form and restarts with Start(true), checking that the gain, both setup flags and the
 * MIDI port came back.
 */
using System.Windows.Forms;
using Xunit;
using static DMC2_Control.Tests.Driver;

namespace DMC2_Control.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartShowsDefaultsAndTheInitFileKeepsSettings()
		{
			Form1 f = Start();
			Assert.Equal("IF 1 (Offline) | DMC-Control 1.14", f.Text);
			Assert.Equal("DMC Stand-in", Get<ToolStripStatusLabel>(f, "show_MidiIN").Text);
			Assert.Equal("DMC Stand-in", Get<ToolStripStatusLabel>(f, "MidiOut_Show").Text);
			Assert.Equal(0, Get<NumericUpDown>(f, "gain_3").Value);
			Get<NumericUpDown>(f, "gain_3").Value = 20;
			// Unit 1's Auto CP and Auto SRC are kept apart from the port numbers.
			OnDialog<Dev_Setup>(d =>
			{
				Click(Get<CheckBox>(d, "cb_autocp"));
				Click(Get<CheckBox>(d, "cb_autosrc"));
			});
			Click(f, "IF_Setup");
			f.Close();

			f = Start(true);
			Assert.Equal(20, Get<NumericUpDown>(f, "gain_3").Value);
			// Both checkboxes were clicked in Dev_Setup, and after the restart they read back as 4
			// and 8 in row 8 of unit 0.
			Assert.Equal(4, Store(f)[0, 8, 20]);
			Assert.Equal(8, Store(f)[0, 8, 21]);
			Assert.Equal("DMC Stand-in", Get<ToolStripStatusLabel>(f, "show_MidiIN").Text);
			f.Close();
		}
	}
}
