/*
 * Copies and pastes one channel's 20 stored values within the current interface actIF, driven by
 * menu clicks. Each copy handler fills the shared channelcopy buffer from speicher and enables the
 * eight paste items. Each paste handler writes channelcopy back into one channel of speicher,
 * sends messages 1 to 9 for that channel when online, then redraws the buttons with load_buttons.
 * A paste reuses whatever was copied last, so one copy can be pasted into several channels.
 */
using System;
using System.Windows.Forms;

namespace DMC2_Control
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Pastes the buffer into channel 3 of the current interface.
		/// </summary>
		private void toolStripMenuItem9_Click(object sender, EventArgs e)
		{
			// The do-while runs for n = 0 through 19, so channelcopy and the third dimension of
			// speicher must both hold at least 20 entries.
			int n = 0;
			do
			{
				speicher[actIF, 3, n] = channelcopy[n];
				n++;
			} while (n < 20);
			// Offline, the paste changes only the stored values and the display, and nothing is
			// sent.
			if (online == true)
			{
				// Messages 1 through 9 together carry slots 0 to 19 of the channel.
				sendmsg(actIF, 3, 1, midimsg);
				sendmsg(actIF, 3, 2, midimsg);
				sendmsg(actIF, 3, 3, midimsg);
				sendmsg(actIF, 3, 4, midimsg);
				sendmsg(actIF, 3, 5, midimsg);
				sendmsg(actIF, 3, 6, midimsg);
				sendmsg(actIF, 3, 7, midimsg);
				sendmsg(actIF, 3, 8, midimsg);
				sendmsg(actIF, 3, 9, midimsg);
			}
			// Runs after the store is written, so load_buttons receives speicher with the pasted
			// values.
			load_buttons(actIF, speicher);
		}

		/// <summary>
		/// Copies channel 4 of the current interface into channelcopy, replacing any earlier copy.
		/// </summary>
		private void toolStripMenuItem10_Click(object sender, EventArgs e)
		{
			int n = 0;
			do
			{
				channelcopy[n] = speicher[actIF, 4, n];
				n++;
			} while (n < 20);
			// Enables the paste items once a copy exists. Nothing in these handlers disables them
			// again, so later pastes keep reusing this buffer until the next copy overwrites it.
			toolStripMenuItem3.Enabled = true;
			toolStripMenuItem5.Enabled = true;
			toolStripMenuItem7.Enabled = true;
			toolStripMenuItem9.Enabled = true;
			toolStripMenuItem11.Enabled = true;
			toolStripMenuItem13.Enabled = true;
			toolStripMenuItem15.Enabled = true;
			toolStripMenuItem17.Enabled = true;
		}

		/// <summary>
		/// Pastes into channel 4. Copying channel 4 and pasting it back here writes the same values
		/// and, when online, sends them again.
		/// </summary>
		private void toolStripMenuItem11_Click(object sender, EventArgs e)
		{
			int n = 0;
			do
			{
				speicher[actIF, 4, n] = channelcopy[n];
				n++;
			} while (n < 20);
			if (online == true)
			{
				sendmsg(actIF, 4, 1, midimsg);
				sendmsg(actIF, 4, 2, midimsg);
				sendmsg(actIF, 4, 3, midimsg);
				sendmsg(actIF, 4, 4, midimsg);
				sendmsg(actIF, 4, 5, midimsg);
				sendmsg(actIF, 4, 6, midimsg);
				sendmsg(actIF, 4, 7, midimsg);
				sendmsg(actIF, 4, 8, midimsg);
				sendmsg(actIF, 4, 9, midimsg);
			}
			load_buttons(actIF, speicher);
		}

		/// <summary>
		/// Copies channel 5 into the shared buffer.
		/// </summary>
		private void toolStripMenuItem12_Click(object sender, EventArgs e)
		{
			int n = 0;
			do
			{
				channelcopy[n] = speicher[actIF, 5, n];
				n++;
			} while (n < 20);
			toolStripMenuItem3.Enabled = true;
			toolStripMenuItem5.Enabled = true;
			toolStripMenuItem7.Enabled = true;
			toolStripMenuItem9.Enabled = true;
			toolStripMenuItem11.Enabled = true;
			toolStripMenuItem13.Enabled = true;
			toolStripMenuItem15.Enabled = true;
			toolStripMenuItem17.Enabled = true;
		}

		/// <summary>
		/// Pastes into channel 5. The buffer is only read, not cleared, so it can be pasted again.
		/// </summary>
		private void toolStripMenuItem13_Click(object sender, EventArgs e)
		{
			int n = 0;
			do
			{
				speicher[actIF, 5, n] = channelcopy[n];
				n++;
			} while (n < 20);
			if (online == true)
			{
				sendmsg(actIF, 5, 1, midimsg);
				sendmsg(actIF, 5, 2, midimsg);
				sendmsg(actIF, 5, 3, midimsg);
				sendmsg(actIF, 5, 4, midimsg);
				sendmsg(actIF, 5, 5, midimsg);
				sendmsg(actIF, 5, 6, midimsg);
				sendmsg(actIF, 5, 7, midimsg);
				sendmsg(actIF, 5, 8, midimsg);
				sendmsg(actIF, 5, 9, midimsg);
			}
			load_buttons(actIF, speicher);
		}

		/// <summary>
		/// Copies channel 6 into the shared buffer.
		/// </summary>
		private void toolStripMenuItem14_Click(object sender, EventArgs e)
		{
			int n = 0;
			do
			{
				channelcopy[n] = speicher[actIF, 6, n];
				n++;
			} while (n < 20);
			toolStripMenuItem3.Enabled = true;
			toolStripMenuItem5.Enabled = true;
			toolStripMenuItem7.Enabled = true;
			toolStripMenuItem9.Enabled = true;
			toolStripMenuItem11.Enabled = true;
			toolStripMenuItem13.Enabled = true;
			toolStripMenuItem15.Enabled = true;
			toolStripMenuItem17.Enabled = true;
		}

		/// <summary>
		/// Pastes into channel 6.
		/// </summary>
		private void toolStripMenuItem15_Click(object sender, EventArgs e)
		{
			int n = 0;
			do
			{
				speicher[actIF, 6, n] = channelcopy[n];
				n++;
			} while (n < 20);
			if (online == true)
			{
				sendmsg(actIF, 6, 1, midimsg);
				sendmsg(actIF, 6, 2, midimsg);
				sendmsg(actIF, 6, 3, midimsg);
				sendmsg(actIF, 6, 4, midimsg);
				sendmsg(actIF, 6, 5, midimsg);
				sendmsg(actIF, 6, 6, midimsg);
				sendmsg(actIF, 6, 7, midimsg);
				sendmsg(actIF, 6, 8, midimsg);
				sendmsg(actIF, 6, 9, midimsg);
			}
			load_buttons(actIF, speicher);
		}

		/// <summary>
		/// Copies channel 7 into the shared buffer.
		/// </summary>
		private void toolStripMenuItem16_Click(object sender, EventArgs e)
		{
			int n = 0;
			do
			{
				channelcopy[n] = speicher[actIF, 7, n];
				n++;
			} while (n < 20);
			toolStripMenuItem3.Enabled = true;
			toolStripMenuItem5.Enabled = true;
			toolStripMenuItem7.Enabled = true;
			toolStripMenuItem9.Enabled = true;
			toolStripMenuItem11.Enabled = true;
			toolStripMenuItem13.Enabled = true;
			toolStripMenuItem15.Enabled = true;
			toolStripMenuItem17.Enabled = true;
		}

		/// <summary>
		/// Pastes into channel 7. Across this file, pastes reach channels 3 to 7 and copies read
		/// channels 4 to 7.
		/// </summary>
		private void toolStripMenuItem17_Click(object sender, EventArgs e)
		{
			int n = 0;
			do
			{
				speicher[actIF, 7, n] = channelcopy[n];
				n++;
			} while (n < 20);
			if (online == true)
			{
				sendmsg(actIF, 7, 1, midimsg);
				sendmsg(actIF, 7, 2, midimsg);
				sendmsg(actIF, 7, 3, midimsg);
				sendmsg(actIF, 7, 4, midimsg);
				sendmsg(actIF, 7, 5, midimsg);
				sendmsg(actIF, 7, 6, midimsg);
				sendmsg(actIF, 7, 7, midimsg);
				sendmsg(actIF, 7, 8, midimsg);
				sendmsg(actIF, 7, 9, midimsg);
			}
			load_buttons(actIF, speicher);
		}
	}
}
