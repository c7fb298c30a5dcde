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
			f.Close();

			f = Start(true);
			Assert.Equal(20, Get<NumericUpDown>(f, "gain_3").Value);
			f.Close();
		}
	}
}
