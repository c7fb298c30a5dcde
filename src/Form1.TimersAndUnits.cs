/*
 * Event handlers that send settings as MIDI, poll the device on timers, blink a clock indicator
 * and switch the active unit. They share the fields online, actIF and speicher, the buffer
 * midimsg, and the per-channel arrays ignore_lock and ignore_echo. A send builds two messages one
 * after the other in midimsg, and pauses Online_Timer while online so its level requests do not
 * run in the middle of the transfer. Selecting a unit through the dmc_1 to dmc_6 items saves the
 * name of the unit being left, clears every config checkbox, reloads the controls for the new
 * actIF, and makes the menu items act like radio buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
		
namespace DMC2_Control
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sends the stored settings of unit actIF from speicher as two messages. Offline, the MIDI
		/// output is opened just for this send and closed again afterwards. Online, the output is
		/// assumed to be open already, and only the level timer is paused.
		/// </summary>
		private void send_data_Click(object sender, System.EventArgs e)
		{
			// The wait cursor stays up until the last line, which sets it back to the arrow.
			this.Cursor = Cursors.WaitCursor;
			// stop level request timer
			if (online)
			{
				this.Online_Timer.Enabled=false;
			}
			// open midi output device if only for send needed
			if (!online)
			{
				open_midi_out();
			}
			// make first midi message
			completemessageIF(actIF,speicher,midimsg);
			// transmit it
			sendIFcompletemsg(midimsg);
			// setup second midi message
			makecompletemessage(actIF,speicher,midimsg);
			// send it
			sendcompletemsg(midimsg);
			// close midi output if only for send needed 
			if (!online)
			{
				close_midi_out();
			}
			// restart timer
			if (online)
			{
				// The timer is re-enabled only when online, matching where it was disabled. An
				// offline send never touches Online_Timer.
				this.Online_Timer.Enabled=true;
			}
			this.Cursor = Cursors.Arrow;			
		}
		
		/// <summary>
		/// Menu handler that passes straight through to change_id; any prompting or validation
		/// happens there.
		/// </summary>
		private void changeDeviceIDToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			change_id();
		}

		/// <summary>
		/// Runs on each Online_Timer tick and requests only the level data. The fuller request is
		/// made by Online_Req_Timer_Tick.
		/// </summary>
		private void Online_Timer_Tick(object sender, System.EventArgs e)
		{
			send_engine_level();
		}

		/// <summary>
		/// Runs a full refresh: interface, level and mic requests, followed by reloading the
		/// buttons for actIF from speicher. This handler does not disable Online_Req_Timer, so the
		/// refresh repeats for as long as that timer stays enabled.
		/// </summary>
		private void Online_Req_Timer_Tick(object sender, System.EventArgs e)
		{
			// Online_Timer is stopped first so its own level requests do not run between the three
			// requests below.
			Online_Timer.Enabled=false;
			send_engine_IF();
			send_engine_level();
			send_engine_mic();
			load_buttons(actIF,speicher);
			// The fast level timer is restarted only when the fastlevel menu item is checked.
			// Otherwise it stays off after this tick, even if it was running before.
			if (fastleveltoolStripMenuItem2.Checked==true)
			{
				Online_Timer.Enabled=true;
			}
		}
		
		/// <summary>
		/// Inverts the check state of one of three clock items on each tick, so the selected item
		/// blinks at the timer's interval. With actClock set to 2, each tick flips wc_aes, giving
		/// checked, unchecked, checked and so on. Any actClock value other than 1, 2 or 3 matches
		/// no case, and the tick does nothing.
		/// </summary>
		private void Clock_Timer_Tick(object sender, System.EventArgs e)
		{
			switch(actClock) 
			{
				case 1: // Wordclock OPT
					if (wc_opt.Checked==true)
					{
						wc_opt.Checked=false;
					}
					else
					{
						wc_opt.Checked=true;
					}
					break;
				case 2:  // Wordclock AES
					if (wc_aes.Checked==true)
					{
						wc_aes.Checked=false;
					}
					else
					{
						wc_aes.Checked=true;
					}
					break;
				case 3:  // Wordclock
					if (wc_wclk.Checked==true)
					{
						wc_wclk.Checked=false;
					}
					else
					{
						wc_wclk.Checked=true;
					}
					break;
			}
		}

		/// <summary>
		/// Acts as a one-shot delay. The timer disables itself on its first tick and then clears
		/// ignore_flags. Flags are therefore ignored from the moment code elsewhere sets
		/// ignore_flags and enables Flag_Timer until one interval has passed.
		/// </summary>
		private void Flag_Timer_Tick(object sender, System.EventArgs e)
		{
			Flag_Timer.Enabled=false;
			ignore_flags=false;
		}

		/// <summary>
		/// Makes unit 0 active (dmc_1 maps to actIF 0, and dmc_n maps to n-1). Clicking the item of
		/// the unit that is already active skips the reload and only re-asserts its check mark.
		/// </summary>
		private void dmc_1_Click(object sender, System.EventArgs e)
		{
			
			if (actIF!=0)
			{
				// Must run while actIF still holds the previous unit, so the name is saved under
				// the unit being left. Moving it below the assignment would save the name under
				// the new unit.
				setnewname(actIF);
				actIF=0;
				int i;
				// Each of the eight config checkboxes that is checked is cleared, and its three
				// associated controls are set back to LightGray. The pairs are fixed: config_1
				// goes with groupBox2, tbname_1 and Channel1, and config_2 with groupBox4,
				// tbname_2 and groupBox3. Checkboxes that are not checked keep their controls'
				// colors.
				if (config_1.Checked==true)
				{
					config_1.Checked=false;
					groupBox2.BackColor=System.Drawing.Color.LightGray;
					tbname_1.BackColor=System.Drawing.Color.LightGray;
					Channel1.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_2.Checked==true)
				{
					config_2.Checked=false;
					groupBox4.BackColor=System.Drawing.Color.LightGray;
					tbname_2.BackColor=System.Drawing.Color.LightGray;
					groupBox3.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_3.Checked==true)
				{
					config_3.Checked=false;
					gb_mic3.BackColor=System.Drawing.Color.LightGray;
					tbname_3.BackColor=System.Drawing.Color.LightGray;
					groupBox5.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_4.Checked==true)
				{
					config_4.Checked=false;
					gb_mic4.BackColor=System.Drawing.Color.LightGray;
					tbname_4.BackColor=System.Drawing.Color.LightGray;
					groupBox7.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_5.Checked==true)
				{
					config_5.Checked=false;
					gb_mic5.BackColor=System.Drawing.Color.LightGray;
					tbname_5.BackColor=System.Drawing.Color.LightGray;
					groupBox9.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_6.Checked==true)
				{
					config_6.Checked=false;
					gb_mic6.BackColor=System.Drawing.Color.LightGray;
					tbname_6.BackColor=System.Drawing.Color.LightGray;
					groupBox11.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_7.Checked==true)
				{
					config_7.Checked=false;
					gb_mic7.BackColor=System.Drawing.Color.LightGray;
					tbname_7.BackColor=System.Drawing.Color.LightGray;
					groupBox13.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_8.Checked==true)
				{
					config_8.Checked=false;
					gb_mic8.BackColor=System.Drawing.Color.LightGray;
					tbname_8.BackColor=System.Drawing.Color.LightGray;
					groupBox15.BackColor=System.Drawing.Color.LightGray;
				}	
				// All eight channel entries in both arrays are raised before the reload and
				// lowered right after it. Any handler that checks ignore_lock or ignore_echo while
				// level_lock_reset, change_title and load_buttons run will see them as true.
				// Indexes run from 0 to 7, so each array needs at least eight elements.
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=true;
					ignore_echo[i]=true;
				}
				level_lock_reset();
				// The title is rebuilt from the new actIF together with the online state.
				change_title(actIF,online);
				load_buttons(actIF,speicher);
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=false;
					ignore_echo[i]=false;
				}
				// Called only after the ignore flags are false again, so the lock state is shown
				// with normal handling back in place.
				show_lock();
				// Exactly one of the eight unit items ends up checked, which keeps the menu
				// consistent with actIF.
				dmc_1.Checked=true;
				dmc_2.Checked=false;
				dmc_3.Checked=false;
				dmc_4.Checked=false;
				dmc_5.Checked=false;
				dmc_6.Checked=false;
				dmc_7.Checked=false;
				dmc_8.Checked=false;
			}
			else
			{
				dmc_1.Checked=true;
			}
		}
		
		/// <summary>
		/// Same sequence as dmc_1_Click, with actIF set to 1.
		/// </summary>
		private void dmc_2_Click(object sender, System.EventArgs e)
		{
			if (actIF!=1)
			{
				// Saves the name of the unit being left, before actIF changes.
				setnewname(actIF);
				actIF=1;
				int i;
				if (config_1.Checked==true)
				{
					config_1.Checked=false;
					groupBox2.BackColor=System.Drawing.Color.LightGray;
					tbname_1.BackColor=System.Drawing.Color.LightGray;
					Channel1.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_2.Checked==true)
				{
					config_2.Checked=false;
					groupBox4.BackColor=System.Drawing.Color.LightGray;
					tbname_2.BackColor=System.Drawing.Color.LightGray;
					groupBox3.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_3.Checked==true)
				{
					config_3.Checked=false;
					gb_mic3.BackColor=System.Drawing.Color.LightGray;
					tbname_3.BackColor=System.Drawing.Color.LightGray;
					groupBox5.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_4.Checked==true)
				{
					config_4.Checked=false;
					gb_mic4.BackColor=System.Drawing.Color.LightGray;
					tbname_4.BackColor=System.Drawing.Color.LightGray;
					groupBox7.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_5.Checked==true)
				{
					config_5.Checked=false;
					gb_mic5.BackColor=System.Drawing.Color.LightGray;
					tbname_5.BackColor=System.Drawing.Color.LightGray;
					groupBox9.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_6.Checked==true)
				{
					config_6.Checked=false;
					gb_mic6.BackColor=System.Drawing.Color.LightGray;
					tbname_6.BackColor=System.Drawing.Color.LightGray;
					groupBox11.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_7.Checked==true)
				{
					config_7.Checked=false;
					gb_mic7.BackColor=System.Drawing.Color.LightGray;
					tbname_7.BackColor=System.Drawing.Color.LightGray;
					groupBox13.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_8.Checked==true)
				{
					config_8.Checked=false;
					gb_mic8.BackColor=System.Drawing.Color.LightGray;
					tbname_8.BackColor=System.Drawing.Color.LightGray;
					groupBox15.BackColor=System.Drawing.Color.LightGray;
				}	
				// Suppression window around the reload, as in dmc_1_Click.
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=true;
					ignore_echo[i]=true;
				}
				level_lock_reset();
				change_title(actIF,online);
				load_buttons(actIF,speicher);
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=false;
					ignore_echo[i]=false;
				}
				show_lock();
				// Only dmc_2 stays checked, matching actIF 1.
				dmc_1.Checked=false;
				dmc_2.Checked=true;
				dmc_3.Checked=false;
				dmc_4.Checked=false;
				dmc_5.Checked=false;
				dmc_6.Checked=false;
				dmc_7.Checked=false;
				dmc_8.Checked=false;
			}
			else
			{
				dmc_2.Checked=true;
			}
		}
		
		/// <summary>
		/// Same sequence as dmc_1_Click, with actIF set to 2.
		/// </summary>
		private void dmc_3_Click(object sender, System.EventArgs e)
		{
			if (actIF!=2)
			{
				// setnewname receives the outgoing unit index, so this call must come before the
				// assignment below.
				setnewname(actIF);
				actIF=2;
				int i;
				if (config_1.Checked==true)
				{
					config_1.Checked=false;
					groupBox2.BackColor=System.Drawing.Color.LightGray;
					tbname_1.BackColor=System.Drawing.Color.LightGray;
					Channel1.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_2.Checked==true)
				{
					config_2.Checked=false;
					groupBox4.BackColor=System.Drawing.Color.LightGray;
					tbname_2.BackColor=System.Drawing.Color.LightGray;
					groupBox3.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_3.Checked==true)
				{
					config_3.Checked=false;
					gb_mic3.BackColor=System.Drawing.Color.LightGray;
					tbname_3.BackColor=System.Drawing.Color.LightGray;
					groupBox5.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_4.Checked==true)
				{
					config_4.Checked=false;
					gb_mic4.BackColor=System.Drawing.Color.LightGray;
					tbname_4.BackColor=System.Drawing.Color.LightGray;
					groupBox7.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_5.Checked==true)
				{
					config_5.Checked=false;
					gb_mic5.BackColor=System.Drawing.Color.LightGray;
					tbname_5.BackColor=System.Drawing.Color.LightGray;
					groupBox9.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_6.Checked==true)
				{
					config_6.Checked=false;
					gb_mic6.BackColor=System.Drawing.Color.LightGray;
					tbname_6.BackColor=System.Drawing.Color.LightGray;
					groupBox11.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_7.Checked==true)
				{
					config_7.Checked=false;
					gb_mic7.BackColor=System.Drawing.Color.LightGray;
					tbname_7.BackColor=System.Drawing.Color.LightGray;
					groupBox13.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_8.Checked==true)
				{
					config_8.Checked=false;
					gb_mic8.BackColor=System.Drawing.Color.LightGray;
					tbname_8.BackColor=System.Drawing.Color.LightGray;
					groupBox15.BackColor=System.Drawing.Color.LightGray;
				}	
				// The eight ignore_lock and ignore_echo entries stay true only while
				// level_lock_reset, change_title and load_buttons run.
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=true;
					ignore_echo[i]=true;
				}
				level_lock_reset();
				change_title(actIF,online);
				load_buttons(actIF,speicher);
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=false;
					ignore_echo[i]=false;
				}
				show_lock();
				// The radio-style check marks are updated last, after show_lock has run for unit
				// 2.
				dmc_1.Checked=false;
				dmc_2.Checked=false;
				dmc_3.Checked=true;
				dmc_4.Checked=false;
				dmc_5.Checked=false;
				dmc_6.Checked=false;
				dmc_7.Checked=false;
				dmc_8.Checked=false;
			}
			else
			{
				dmc_3.Checked=true;
			}
		}
		
		/// <summary>
		/// Same sequence as dmc_1_Click, with actIF set to 3.
		/// </summary>
		private void dmc_4_Click(object sender, System.EventArgs e)
		{
			
			if (actIF!=3)
			{
				// Saves the current name for the unit being left, before actIF becomes 3.
				setnewname(actIF);
				actIF=3;
				int i;
				if (config_1.Checked==true)
				{
					config_1.Checked=false;
					groupBox2.BackColor=System.Drawing.Color.LightGray;
					tbname_1.BackColor=System.Drawing.Color.LightGray;
					Channel1.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_2.Checked==true)
				{
					config_2.Checked=false;
					groupBox4.BackColor=System.Drawing.Color.LightGray;
					tbname_2.BackColor=System.Drawing.Color.LightGray;
					groupBox3.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_3.Checked==true)
				{
					config_3.Checked=false;
					gb_mic3.BackColor=System.Drawing.Color.LightGray;
					tbname_3.BackColor=System.Drawing.Color.LightGray;
					groupBox5.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_4.Checked==true)
				{
					config_4.Checked=false;
					gb_mic4.BackColor=System.Drawing.Color.LightGray;
					tbname_4.BackColor=System.Drawing.Color.LightGray;
					groupBox7.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_5.Checked==true)
				{
					config_5.Checked=false;
					gb_mic5.BackColor=System.Drawing.Color.LightGray;
					tbname_5.BackColor=System.Drawing.Color.LightGray;
					groupBox9.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_6.Checked==true)
				{
					config_6.Checked=false;
					gb_mic6.BackColor=System.Drawing.Color.LightGray;
					tbname_6.BackColor=System.Drawing.Color.LightGray;
					groupBox11.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_7.Checked==true)
				{
					config_7.Checked=false;
					gb_mic7.BackColor=System.Drawing.Color.LightGray;
					tbname_7.BackColor=System.Drawing.Color.LightGray;
					groupBox13.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_8.Checked==true)
				{
					config_8.Checked=false;
					gb_mic8.BackColor=System.Drawing.Color.LightGray;
					tbname_8.BackColor=System.Drawing.Color.LightGray;
					groupBox15.BackColor=System.Drawing.Color.LightGray;
				}	
				// Raises the ignore flags for all eight channels, as in the other unit handlers.
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=true;
					ignore_echo[i]=true;
				}
				level_lock_reset();
				change_title(actIF,online);
				load_buttons(actIF,speicher);
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=false;
					ignore_echo[i]=false;
				}
				show_lock();
				// Only dmc_4 stays checked, matching actIF 3.
				dmc_1.Checked=false;
				dmc_2.Checked=false;
				dmc_3.Checked=false;
				dmc_4.Checked=true;
				dmc_5.Checked=false;
				dmc_6.Checked=false;
				dmc_7.Checked=false;
				dmc_8.Checked=false;
			}
			else
			{
				dmc_4.Checked=true;
			}
		}
		
		/// <summary>
		/// Same sequence as dmc_1_Click, with actIF set to 4.
		/// </summary>
		private void dmc_5_Click(object sender, System.EventArgs e)
		{
			if (actIF!=4)
			{
				// The previous actIF is passed here, so the name is stored for the unit being
				// left.
				setnewname(actIF);
				actIF=4;
				int i;
				if (config_1.Checked==true)
				{
					config_1.Checked=false;
					groupBox2.BackColor=System.Drawing.Color.LightGray;
					tbname_1.BackColor=System.Drawing.Color.LightGray;
					Channel1.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_2.Checked==true)
				{
					config_2.Checked=false;
					groupBox4.BackColor=System.Drawing.Color.LightGray;
					tbname_2.BackColor=System.Drawing.Color.LightGray;
					groupBox3.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_3.Checked==true)
				{
					config_3.Checked=false;
					gb_mic3.BackColor=System.Drawing.Color.LightGray;
					tbname_3.BackColor=System.Drawing.Color.LightGray;
					groupBox5.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_4.Checked==true)
				{
					config_4.Checked=false;
					gb_mic4.BackColor=System.Drawing.Color.LightGray;
					tbname_4.BackColor=System.Drawing.Color.LightGray;
					groupBox7.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_5.Checked==true)
				{
					config_5.Checked=false;
					gb_mic5.BackColor=System.Drawing.Color.LightGray;
					tbname_5.BackColor=System.Drawing.Color.LightGray;
					groupBox9.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_6.Checked==true)
				{
					config_6.Checked=false;
					gb_mic6.BackColor=System.Drawing.Color.LightGray;
					tbname_6.BackColor=System.Drawing.Color.LightGray;
					groupBox11.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_7.Checked==true)
				{
					config_7.Checked=false;
					gb_mic7.BackColor=System.Drawing.Color.LightGray;
					tbname_7.BackColor=System.Drawing.Color.LightGray;
					groupBox13.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_8.Checked==true)
				{
					config_8.Checked=false;
					gb_mic8.BackColor=System.Drawing.Color.LightGray;
					tbname_8.BackColor=System.Drawing.Color.LightGray;
					groupBox15.BackColor=System.Drawing.Color.LightGray;
				}	
				// Suppression window around the reload of unit 4's controls.
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=true;
					ignore_echo[i]=true;
				}
				level_lock_reset();
				change_title(actIF,online);
				load_buttons(actIF,speicher);
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=false;
					ignore_echo[i]=false;
				}
				show_lock();
				// Only dmc_5 stays checked, matching actIF 4.
				dmc_1.Checked=false;
				dmc_2.Checked=false;
				dmc_3.Checked=false;
				dmc_4.Checked=false;
				dmc_5.Checked=true;
				dmc_6.Checked=false;
				dmc_7.Checked=false;
				dmc_8.Checked=false;
			}
			else
			{
				dmc_5.Checked=true;
			}
		}
		
		/// <summary>
		/// Same sequence as dmc_1_Click, with actIF set to 5. Clicking dmc_6 again while unit 5 is
		/// active only re-checks it.
		/// </summary>
		private void dmc_6_Click(object sender, System.EventArgs e)
		{
			if (actIF!=5)
			{
				// Saves the current name for the unit being left, before actIF becomes 5.
				setnewname(actIF);
				actIF=5;
				int i;
				if (config_1.Checked==true)
				{
					config_1.Checked=false;
					groupBox2.BackColor=System.Drawing.Color.LightGray;
					tbname_1.BackColor=System.Drawing.Color.LightGray;
					Channel1.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_2.Checked==true)
				{
					config_2.Checked=false;
					groupBox4.BackColor=System.Drawing.Color.LightGray;
					tbname_2.BackColor=System.Drawing.Color.LightGray;
					groupBox3.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_3.Checked==true)
				{
					config_3.Checked=false;
					gb_mic3.BackColor=System.Drawing.Color.LightGray;
					tbname_3.BackColor=System.Drawing.Color.LightGray;
					groupBox5.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_4.Checked==true)
				{
					config_4.Checked=false;
					gb_mic4.BackColor=System.Drawing.Color.LightGray;
					tbname_4.BackColor=System.Drawing.Color.LightGray;
					groupBox7.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_5.Checked==true)
				{
					config_5.Checked=false;
					gb_mic5.BackColor=System.Drawing.Color.LightGray;
					tbname_5.BackColor=System.Drawing.Color.LightGray;
					groupBox9.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_6.Checked==true)
				{
					config_6.Checked=false;
					gb_mic6.BackColor=System.Drawing.Color.LightGray;
					tbname_6.BackColor=System.Drawing.Color.LightGray;
					groupBox11.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_7.Checked==true)
				{
					config_7.Checked=false;
					gb_mic7.BackColor=System.Drawing.Color.LightGray;
					tbname_7.BackColor=System.Drawing.Color.LightGray;
					groupBox13.BackColor=System.Drawing.Color.LightGray;
				}
				if (config_8.Checked==true)
				{
					config_8.Checked=false;
					gb_mic8.BackColor=System.Drawing.Color.LightGray;
					tbname_8.BackColor=System.Drawing.Color.LightGray;
					groupBox15.BackColor=System.Drawing.Color.LightGray;
				}	
				// Flags are raised before, and cleared after, level_lock_reset, change_title and
				// load_buttons.
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=true;
					ignore_echo[i]=true;
				}
				level_lock_reset();
				change_title(actIF,online);
				load_buttons(actIF,speicher);
				for (i=0;i<8;i++)
				{
					ignore_lock[i]=false;
					ignore_echo[i]=false;
				}
				show_lock();
				// Only dmc_6 stays checked, matching actIF 5.
				dmc_1.Checked=false;
				dmc_2.Checked=false;
				dmc_3.Checked=false;
				dmc_4.Checked=false;
				dmc_5.Checked=false;
				dmc_6.Checked=true;
				dmc_7.Checked=false;
				dmc_8.Checked=false;
			}
			else
			{
				dmc_6.Checked=true;
			}
		}
	}
}
