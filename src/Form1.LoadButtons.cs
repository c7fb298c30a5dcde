/*
 * Refreshes every control on the form from the stored settings of one interface. load_buttons
 * first reads the global values (sample rate, clock source, clock range, analog level, key lock,
 * bank and device ID) through the *_load helpers, then walks eight channels, indexes 0 to 7, in
 * fixed order. While it sets controls it holds the shared online flag at false, and at the end it
 * sets it back to true if it was true on entry; that entry value also decides whether an unlocked
 * channel is greyed out or loaded. Channels come in pairs: the first of each pair writes a stereo
 * flag (st1, st3, st5, st7) that the second reads to skip its own feature controls, so the pair
 * order must stay first-then-second. For each channel, capability bits in mic_speicher and the
 * ignore_lock array decide which controls are enabled before their values are loaded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DMC2_Control
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// IF selects the interface in both arrays: speicher is the store every *_load call reads,
		/// and mic_speicher is read directly for capability bytes 3 to 5 of each channel. Besides
		/// the controls, the method writes actClock, st1/st3/st5/st7, res_1 to res_8, ignore_echo
		/// entries, ignore_flags, Flag_Timer.Enabled and online.
		/// </summary>
		private void load_buttons(int IF, byte[,,] speicher)
		{
			// Records whether online was true on entry; it is used to restore online at the end
			// and, per channel, to choose between greying out an unlocked channel and loading it.
			bool online_temp = false;
			if (online == true)
			{
				// From here until the last statement online is false, so any code that reads it
				// while controls are being set sees the form as offline.
				online = false;
				online_temp = true;
			}
		//Initialisieren der Bedienoberfläche
			shownames(IF);
		//FREQUENZ
			if (sampling_load(IF, speicher))
			{  //48 KHz
				// A true result from sampling_load selects the 48 kHz box; both boxes are written
				// every time, so exactly one of them is checked afterwards.
				cb_48.Checked = true;
				cb_441.Checked = false;
			}
			else
			{  //44.1kHz
				cb_441.Checked = true;
				cb_48.Checked = false;
			}
		//UHREN
			byte clocksel = clockselect_load(IF, speicher);
			// Values 0 to 3 check one radio button and set actClock to the same number; any other
			// value leaves the buttons and actClock unchanged and calls neither internclock_on nor
			// internclock_off.
			switch (clocksel)
			{
				case 0:		//intern
					wc_int.Checked = true;
					actClock = 0;  //intern
					// Only the internal source calls internclock_on, passing IF and speicher
					// through; each of the three other sources calls internclock_off instead.
					internclock_on(IF, speicher);
					break;
				case 1:		//optisch
					wc_opt.Checked = true;
					actClock = 1;  //optisch
					internclock_off();  //Interne Uhr ist nur im Interen Mode aktivierbar
					break;
				case 2:		//AES
					wc_aes.Checked = true;
					actClock = 2;  //AES
					internclock_off();  //Interne Uhr ist nur im Interen Mode aktivierbar
					break;
				case 3:		//Wordclock
					wc_wclk.Checked = true;
					actClock = 3;  //Wordclock
					internclock_off();  //Interne Uhr ist nur im Interen Mode aktivierbar
					break;
			}


		//UHRENBEREICH
			switch (clockrange_load(IF, speicher))
            {
                // Range 0 clears both boxes, 1 checks only cb_ds and 2 checks only cb_qs; any
                // other value leaves both boxes as they were.
                case 0 :  //SQ
				    cb_ds.Checked = false;
				    cb_qs.Checked = false;
                    break;
                case 1:   //DS
				    cb_ds.Checked = true;
                    cb_qs.Checked = false;
                    break;
                case 2:   //QS
				    cb_ds.Checked = false;
				    cb_qs.Checked = true;
                    break;
            
            
            }
		




			
		//KANAL1
        	//Analog Level
		
			//ANALOG LEVEL
			switch(analog_load(IF, speicher))
			{
				// Only the control matching the loaded value is set to checked; a value outside 0
				// to 2 changes nothing.
				case 0 : analog_13.Checked = true; break;
				case 1:  analog_19.Checked = true; break;
				case 2 : analog_24.Checked = true; break;
			}
		
			
//Einlesen der Felder
			cb_keylock.Checked = lock_load(IF, speicher);
			byte ID_buffer;
			// eingestellte Device_ID und Bank_ID einlesen
			ID_buffer = speicher[IF, 8, 0];
			// Byte [IF, 8, 0] of speicher holds two 4-bit fields: the high nibble is shown as the
			// bank ID and the low nibble as the device ID, each plus one so both read 1 to 16.
			// Example: 0x23 gives bank 3 and device 4.
			BankID_Value.Text = System.Convert.ToString((ID_buffer >> 4) + 1);
			DevID_Value.Text = System.Convert.ToString((ID_buffer & 0xF) + 1);

			// Runs after the key lock box and the IDs are set and before any channel is processed.
			show_level();
			
			show_lock();
			//LOKALE SENDER

			bool lokstatus;
			
			//IF1
			// DPP, SRC, stereo and M/S are loaded before the lock check. They update even when the
			// group box ends up disabled and the rest of the channel is skipped.
			cB_dpp_1.Checked = dpp_load(IF, 0, speicher);
			cB_src_1.Checked = src_load(IF, 0, speicher);
			// For the first channel of each pair the stereo flag is read before the lock test, so
			// the partner channel's controls are greyed even if this channel's own block is
			// skipped below.
			lokstatus = IF_stereo_load(IF, 0, speicher);
			cB_stereo_1.Checked = lokstatus;
			if (lokstatus == true)
			{
				// st1 is read by the block for index 1: while it is true that block enables its
				// group box and loads gain but skips all feature controls. The panels, mute and
				// phase boxes disabled here all belong to index 1, and label59 and label60 are its
				// phase and mute labels.
				st1 = true;
				inactive_2.ImageIndex = 1;
				panel16.Enabled = false;
				panel17.Enabled = false;
				panel18.Enabled = false;
				panel19.Enabled = false;
				panel24.Enabled = false;
				panel25.Enabled = false;
				cb_mute_2.Enabled = false;
				cb_phase_2.Enabled = false;

				label59.ForeColor = Color.Gray;
				label60.ForeColor = Color.Gray;
			}
			else
			{
				st1 = false;
				// With stereo off only the image is changed; the panels and boxes disabled in the
				// other branch are not touched here.
				inactive_2.ImageIndex = 0;
			}
			lokstatus = IF_ms_load(IF, 0, speicher);
			cB_ms_1.Checked = lokstatus;
			if (lokstatus == true)
			{
				// The M/S state of the pair is shown on ms_2, ImageIndex 1 for on and 0 for off.
				ms_2.ImageIndex = 1;
			}
			else
			{
				ms_2.ImageIndex = 0;
			}

			// Three outcomes: online on entry and not locked greys out the group box; the same
			// case with res_1 or ignore_lock[0] set changes nothing for this channel; offline on
			// entry or locked enables the box and loads the channel. Example: offline on entry
			// with lock_status(0) false still takes the else branch.
			if ((lock_status(0) == false) && (online_temp == true))
			{
				if (res_1 == false)
				{
					if (ignore_lock[0] == false)
					{
						groupBox2.Enabled = false;
					}
				}
			}
			else
			{
				// A locked channel whose DPP flag is set clears its ignore_echo entry, starts
				// Flag_Timer and sets ignore_flags. The DPP flag here is read with actIF rather
				// than the IF argument, so the two can differ when another interface is loaded.
				if ((lock_status(0) == true) && (dpp_load(actIF, 0, speicher) == true))
				{
					if (ignore_lock[0] == false)
					{
						ignore_echo[0] = false;
						Flag_Timer.Enabled = true;
						ignore_flags = true;
					}
				}
				// res_1 is cleared once the channel is loaded, so a later online refresh with the
				// channel unlocked greys the box out again unless res_1 is set once more.
				res_1 = false;
				groupBox2.Enabled = true;
			//Gain
				gain_1.Value = gain_load(IF, 0, speicher);
			 
				// Each feature is gated by one bit of the capability bytes mic_speicher[IF, ch, 0,
				// 3..5]; a true ignore_lock entry for the channel enables every feature
				// regardless. Bit 0x40 of byte 3 gates the pattern panel. With a clear bit the
				// controls are disabled and keep whatever value they had.
				if (((mic_speicher[IF, 0, 0, 3] & 0x40) != 0) || (ignore_lock[0] == true))
				{
					panel9.Enabled = true;
					byte pattern = pattern_load(IF, 0, speicher);
					// A stored pattern of 0 is shown as 1, so pattern_1 and its text box never
					// show 0; other values pass through. Example: stored 0 shows 1, stored 3 shows
					// 3.
					if (pattern == 0) { pattern = 1; }
				 	pattern_1.Value = pattern;
	                tb_pattern_1.Text = System.Convert.ToString(pattern);
				}
				else panel9.Enabled = false;
				
				// Bit 0x80 of byte 4 gates mute; both mute controls are enabled or disabled
				// together, and the value is loaded only when enabled.
				if (((mic_speicher[IF, 0, 0, 4] & 0x80) != 0) || (ignore_lock[0] == true))
				{
					Mute_Stat_1.Enabled = true;
					mute_stat1.Enabled = true;
					Mute_Stat_1.Checked = mute_load(IF, 0, speicher);
				}
				else { Mute_Stat_1.Enabled = false; mute_stat1.Enabled = false; }	
				
				// Bit 0x01 of byte 5 gates polarity and its label.
				if (((mic_speicher[IF, 0, 0, 5] & 0x01) != 0) || (ignore_lock[0] == true))
				{
					cB_phase_1.Enabled = true;
					label32.Enabled = true;
					cB_phase_1.Checked = polarity_load(IF, 0, speicher);
				} 
				else { cB_phase_1.Enabled = false; label32.Enabled = false; }	
				
				// Bit 0x80 of byte 3 gates the attenuator panel; values 0 to 3 check one of four
				// controls, and any other value checks none and leaves the earlier selection in
				// place.
				if (((mic_speicher[IF, 0, 0, 3] & 0x80) != 0) || (ignore_lock[0] == true))
				{
					panel6.Enabled = true;
					switch(att_load(IF, 0, speicher)) //Attenuator
					{
						case 0 : att_0_1.Checked = true; break;
						case 1:	 att_6_1.Checked = true; break;
						case 2 : att_12_1.Checked = true; break;
						case 3 : att_18_1.Checked = true; break;
					}
				} 
				else panel6.Enabled = false;
				// Bit 0x20 of byte 3 gates the low-cut panel, with the same 0 to 3 mapping onto
				// four controls.
				if (((mic_speicher[IF, 0, 0, 3] & 0x20) != 0) || (ignore_lock[0] == true))
				{
					panel7.Enabled = true;
					switch(locut_load(IF, 0, speicher)) //Locut
					{
						case 0 : lc_0_1.Checked = true; break;
						case 1:	 lc_40_1.Checked = true; break;
						case 2 : lc_80_1.Checked = true; break;
						case 3 : lc_160_1.Checked = true; break;
					}
				} 
				else panel7.Enabled = false;

				// Bit 0x04 of byte 3 gates the M/S-XY option box and its label.
				if (((mic_speicher[IF, 0, 0, 3] & 0x04) != 0) || (ignore_lock[0] == true))
				{
					label30.Enabled = true;
					cB_msopt_1.Enabled = true;
					cB_msopt_1.Checked = msxy_load(IF, 0, speicher);
				} 
				else { label30.Enabled = false; cB_msopt_1.Enabled = false; }	
				
				// Bit 0x02 of byte 3 only enables the stereo edit control and its label; no value
				// is loaded for it here.
				if (((mic_speicher[IF, 0, 0, 3] & 0x02) != 0) || (ignore_lock[0] == true))
				{
					stereo_edit_1.Enabled = true;
					label33.Enabled = true;
		//Stereo Änderung
				} 
				else { stereo_edit_1.Enabled = false; label33.Enabled = false; }	
				
				// Bit 0x04 of byte 5 gates the mono box, whose value comes from
				// stereosignaltype_load.
				if (((mic_speicher[IF, 0, 0, 5] & 0x04) != 0) || (ignore_lock[0] == true))
				{
					cB_mono_1.Enabled = true;
					label31.Enabled = true;
					cB_mono_1.Checked = stereosignaltype_load(IF, 0, speicher);
				} 
				else { cB_mono_1.Enabled = false; label31.Enabled = false; }	

				// The shared heading label is enabled when any of the three bits behind the
				// controls above it is set (byte 3 bits 0x04 and 0x02, byte 5 bit 0x04), so it
				// stays active while at least one of them is.
				if (((mic_speicher[IF, 0, 0, 3] & 0x04) != 0) || ((mic_speicher[IF, 0, 0, 3] & 0x02) != 0) || ((mic_speicher[IF, 0, 0, 5] & 0x04) != 0) || (ignore_lock[0] == true))
				{
					label29.Enabled = true;
				}
				else { label29.Enabled = false; }	
				
				// Bit 0x02 of byte 5 gates the compressor enable box, its edit control and both
				// labels as one group.
				if (((mic_speicher[IF, 0, 0, 5] & 0x02) != 0) || (ignore_lock[0] == true))
				{
					comp_1.Enabled = true;
					comp_edit_1.Enabled = true;
					label22.Enabled = true;
					label23.Enabled = true;
					comp_1.Checked = compenable_load(IF, 0, speicher);
				} 
				else { comp_1.Enabled = false; comp_edit_1.Enabled = false; label22.Enabled = false; label23.Enabled = false; }	
				
				// Bit 0x08 of byte 3 gates the limiter; any nonzero lim_load result checks the
				// box. Example: 0 leaves it unchecked, 2 checks it.
				if (((mic_speicher[IF, 0, 0, 3] & 0x08) != 0) || (ignore_lock[0] == true))
				{
					limit_1.Enabled = true;
					label24.Enabled = true;
					limit_1.Checked = lim_load(IF, 0, speicher) != 0; //Limit
				} 
				else { limit_1.Enabled = false; label24.Enabled = false; }
				
				// Bit 0x08 of byte 4 gates both light signal boxes; the group label label25 is not
				// disabled but recoloured, black when enabled and gray when not.
				if (((mic_speicher[IF, 0, 0, 4] & 0x08) != 0) || (ignore_lock[0] == true))
				{
					light_edit_1.Enabled = true;
					light1_1.Enabled = true;
					light2_1.Enabled = true;
					label26.Enabled = true;
					label27.Enabled = true;
					label28.Enabled = true;
					label25.ForeColor = Color.Black;
					light1_1.Checked = light1_load(IF, 0, speicher); //Lightsignal
					light2_1.Checked = light2_load(IF, 0, speicher);
				} 
				else 
				{
					light_edit_1.Enabled = false;
					light1_1.Enabled = false;
					light2_1.Enabled = false;
					label26.Enabled = false;
					label27.Enabled = false;
					label28.Enabled = false;
					label25.ForeColor = Color.Gray;
				}
			}

	//KANAL2
			
			cb_dpp_2.Checked = dpp_load(IF, 1, speicher);
			// The second channel of a pair reads no stereo or M/S field of its own; those were
			// read in the first channel's block, which also wrote st1.
			cb_src_2.Checked = src_load(IF, 1, speicher);
			// Same three-way lock gate as index 0, using res_2 and ignore_lock[1].
			if ((lock_status(1) == false) && (online_temp == true))
			{
				if (res_2 == false)
				{
					if (ignore_lock[1] == false)
					{
						groupBox4.Enabled = false;
					}
				}
			}
			else
			{
				// Same re-arm step as index 0 for index 1; the DPP flag is again read from actIF.
				if ((lock_status(1) == true) && (dpp_load(actIF, 1, speicher) == true))
				{
					if (ignore_lock[1] == false)
					{
						ignore_echo[1] = false;
						Flag_Timer.Enabled = true;
						ignore_flags = true;
					}
				}
				// Cleared once loaded, as res_1 is for index 0.
				res_2 = false;
				groupBox4.Enabled = true;

			//Gain
				gain_2.Value = gain_load(IF, 1, speicher);
				// st1 is always rewritten by index 0's block just above, so this reflects the
				// current load. When it is true the group box is enabled and gain loaded, but
				// every feature control below is skipped and stays in the state the stereo branch
				// left it.
				if (st1 == false)
				{
					// panel19, panel25 and panel24 are panels the stereo branch of index 0
					// disables; with stereo off they are enabled again here only when their
					// capability bit or ignore_lock[1] is set.
					if (((mic_speicher[IF, 1, 0, 3] & 0x40) != 0) || (ignore_lock[1] == true))
					{
						panel19.Enabled = true;
						byte pattern = pattern_load(IF, 1, speicher);
						// Stored pattern 0 is shown as 1, as for index 0.
						if (pattern == 0) { pattern = 1; }
						pattern_2.Value = pattern;
						tb_pattern_2.Text = System.Convert.ToString(pattern);
					}
					else panel19.Enabled = false;
						
					if (((mic_speicher[IF, 1, 0, 4] & 0x80) != 0) || (ignore_lock[1] == true))
					{
						cb_mute_2.Enabled = true;
						label60.Enabled = true;
						cb_mute_2.Checked = mute_load(IF, 1, speicher);
					} 
					else { cb_mute_2.Enabled = false; label60.Enabled = false; }	
					
					if (((mic_speicher[IF, 1, 0, 5] & 0x01) != 0) || (ignore_lock[1] == true))
					{
						cb_phase_2.Enabled = true;
						label59.Enabled = true;
						cb_phase_2.Checked = polarity_load(IF, 1, speicher);
					} 
					else { cb_phase_2.Enabled = false; label59.Enabled = false; }	
					
					if (((mic_speicher[IF, 1, 0, 3] & 0x80) != 0) || (ignore_lock[1] == true))
					{
						panel25.Enabled = true;
						// Values 0 to 3 map to the four attenuator controls; others change
						// nothing.
						switch(att_load(IF, 1, speicher)) //Attenuator
						{
							case 0 : att_0_2.Checked = true; break;
							case 1:	 att_6_2.Checked = true; break;
							case 2 : att_12_2.Checked = true; break;
							case 3 : att_18_2.Checked = true; break;
						}
					} 
					else panel25.Enabled = false;
					
					if (((mic_speicher[IF, 1, 0, 3] & 0x20) != 0) || (ignore_lock[1] == true))
					{
						panel24.Enabled = true;
						switch(locut_load(IF, 1, speicher)) //Locut
						{
							case 0 : lc_0_2.Checked = true; break;
							case 1:	 lc_40_2.Checked = true; break;
							case 2 : lc_80_2.Checked = true; break;
							case 3 : lc_160_2.Checked = true; break;
						}
					} 
					else panel24.Enabled = false;
					
					if (((mic_speicher[IF, 1, 0, 3] & 0x04) != 0) || (ignore_lock[1] == true))
					{
						label63.Enabled = true;
						cb_msopt_2.Enabled = true;
						cb_msopt_2.Checked = msxy_load(IF, 1, speicher);
					} 
					else { label63.Enabled = false; cb_msopt_2.Enabled = false; }	
					
					if (((mic_speicher[IF, 1, 0, 3] & 0x02) != 0) || (ignore_lock[1] == true))
					{
						stereo_edit_2.Enabled = true;
						label61.Enabled = true;
		//Stereo Änderung
					} 
					else { stereo_edit_2.Enabled = false; label61.Enabled = false; }	
					
					if (((mic_speicher[IF, 1, 0, 5] & 0x04) != 0) || (ignore_lock[1] == true))
					{
						cb_mono_2.Enabled = true;
						label62.Enabled = true;
						cb_mono_2.Checked = stereosignaltype_load(IF, 1, speicher);
					} 
					else { cb_mono_2.Enabled = false; label62.Enabled = false; }	

					// label65 is enabled when any of the three stereo-related bits for index 1 is
					// set.
					if (((mic_speicher[IF, 1, 0, 3] & 0x04) != 0) || ((mic_speicher[IF, 1, 0, 3] & 0x02) != 0) || ((mic_speicher[IF, 1, 0, 5] & 0x04) != 0) || (ignore_lock[1] == true))
					{
						label65.Enabled = true;
					}
					else { label65.Enabled = false; }	
					
					if (((mic_speicher[IF, 1, 0, 5] & 0x02) != 0) || (ignore_lock[1] == true))
					{
						comp_2.Enabled = true;
						comp_edit_2.Enabled = true;
						label70.Enabled = true;
						label72.Enabled = true;
						comp_2.Checked = compenable_load(IF, 1, speicher);
					} 
					else { comp_2.Enabled = false; comp_edit_2.Enabled = false; label70.Enabled = false; label72.Enabled = false; }	
					
					if (((mic_speicher[IF, 1, 0, 3] & 0x08) != 0) || (ignore_lock[1] == true))
					{
						lim_2.Enabled = true;
						label71.Enabled = true;
						// Any nonzero limiter value checks lim_2.
						lim_2.Checked = lim_load(IF, 1, speicher) != 0; //Limit
					} 
					else { lim_2.Enabled = false; label71.Enabled = false; }
					
					if (((mic_speicher[IF, 1, 0, 4] & 0x08) != 0) || (ignore_lock[1] == true))
					{
						light_edit_2.Enabled = true;
						light1_2.Enabled = true;
						light2_2.Enabled = true;
						label66.Enabled = true;
						label67.Enabled = true;
						label68.Enabled = true;
						// label69 is recoloured rather than disabled, matching the light controls'
						// enabled state.
						label69.ForeColor = Color.Black;
						light1_2.Checked = light1_load(IF, 1, speicher); //Lightsignal
						light2_2.Checked = light2_load(IF, 1, speicher);
					} 
					else 
					{
						light_edit_2.Enabled = false;
						light1_2.Enabled = false;
						light2_2.Enabled = false;
						label66.Enabled = false;
						label67.Enabled = false;
						label68.Enabled = false;
						label69.ForeColor = Color.Gray;
					}
				}
			}

//KANAL3

			cb_dpp_3.Checked = dpp_load(IF, 2, speicher);
			cb_src_3.Checked = src_load(IF, 2, speicher);
			// Index 2 opens the second pair and repeats index 0's steps, writing st3 for index 3
			// and greying the partner's pn_*_4 controls.
			lokstatus = IF_stereo_load(IF, 2, speicher);
			cb_stereo_3.Checked = lokstatus;
			if (lokstatus == true)
			{
				// All six pn_*_4 panels and the mute and phase boxes of index 3 are disabled, and
				// label161 and label162 grayed, while st3 stays true.
				st3 = true;
				inactive_4.ImageIndex = 1;
				pn_pattern_4.Enabled = false;
				pn_att_4.Enabled = false;
				pn_lc_4.Enabled = false;
				pn_stereo_4.Enabled = false;
				pn_comp_4.Enabled = false;
				pn_lights_4.Enabled = false;
				cb_mute_4.Enabled = false;
				cb_phase_4.Enabled = false;

				label161.ForeColor = Color.Gray;
				label162.ForeColor = Color.Gray;
			}
			else
			{
				st3 = false;
				inactive_4.ImageIndex = 0;
			}
			// M/S for this pair is shown on ms_4.
			lokstatus = IF_ms_load(IF, 2, speicher);
			cb_ms_3.Checked = lokstatus;
			if (lokstatus == true)
			{
				ms_4.ImageIndex = 1;
			}
			else
			{
				ms_4.ImageIndex = 0;
			}

			// Lock gate for index 2, using res_3 and ignore_lock[2]; with res_3 or the ignore flag
			// set while online and unlocked, gb_mic3 keeps its previous state.
			if ((lock_status(2) == false) && (online_temp == true))
			{
				if (res_3 == false)
				{
					if (ignore_lock[2] == false)
					{
						gb_mic3.Enabled = false;
					}
				}
			}
			else
			{
				// Several locked channels in one refresh all set the same Flag_Timer and
				// ignore_flags; only their own ignore_echo entries differ.
				if ((lock_status(2) == true) && (dpp_load(actIF, 2, speicher) == true))
				{
					if (ignore_lock[2] == false)
					{
						ignore_echo[2] = false;
						Flag_Timer.Enabled = true;
						ignore_flags = true;
					}
				}
				// Cleared once index 2 has been loaded.
				res_3 = false;
				gb_mic3.Enabled = true;
			//Gain
				gain_3.Value = gain_load(IF, 2, speicher);
				
				// Capability bytes for index 2 live at mic_speicher[IF, 2, 0, 3..5]; the bit
				// layout is the same as for index 0.
				if (((mic_speicher[IF, 2, 0, 3] & 0x40) != 0) || (ignore_lock[2] == true))
				{
					pn_pattern_3.Enabled = true;
					byte pattern = pattern_load(IF, 2, speicher);
					// Stored pattern 0 is shown as 1.
					if (pattern == 0) { pattern = 1; }
					pattern_3.Value = pattern;
					tb_pattern_3.Text = System.Convert.ToString(pattern);
				}
				else pn_pattern_3.Enabled = false;
					
				if (((mic_speicher[IF, 2, 0, 4] & 0x80) != 0) || (ignore_lock[2] == true))
				{
					cb_mute_3.Enabled = true;
					label112.Enabled = true;
					cb_mute_3.Checked = mute_load(IF, 2, speicher);
				} 
				else { cb_mute_3.Enabled = false; label112.Enabled = false; }	
				
				if (((mic_speicher[IF, 2, 0, 5] & 0x01) != 0) || (ignore_lock[2] == true))
				{
					cb_phase_3.Enabled = true;
					label111.Enabled = true;
					cb_phase_3.Checked = polarity_load(IF, 2, speicher);
				} 
				else { cb_phase_3.Enabled = false; label111.Enabled = false; }	
				
				if (((mic_speicher[IF, 2, 0, 3] & 0x80) != 0) || (ignore_lock[2] == true))
				{
					pn_att_3.Enabled = true;
					switch(att_load(IF, 2, speicher)) //Attenuator
					{
						case 0 : att_0_3.Checked = true; break;
						case 1:	 att_6_3.Checked = true; break;
						case 2 : att_12_3.Checked = true; break;
						case 3 : att_18_3.Checked = true; break;
					}
				} 
				else pn_att_3.Enabled = false;
				if (((mic_speicher[IF, 2, 0, 3] & 0x20) != 0) || (ignore_lock[2] == true))
				{
					pn_lc_3.Enabled = true;
					switch(locut_load(IF, 2, speicher)) //Locut
					{
						case 0 : lc_0_3.Checked = true; break;
						case 1:	 lc_40_3.Checked = true; break;
						case 2 : lc_80_3.Checked = true; break;
						case 3 : lc_160_3.Checked = true; break;
					}
				} 
				else pn_lc_3.Enabled = false;

				if (((mic_speicher[IF, 2, 0, 3] & 0x04) != 0) || (ignore_lock[2] == true))
				{
					label115.Enabled = true;
					cb_msopt_3.Enabled = true;
					cb_msopt_3.Checked = msxy_load(IF, 2, speicher);
				} 
				else { label115.Enabled = false; cb_msopt_3.Enabled = false; }	
				
				if (((mic_speicher[IF, 2, 0, 3] & 0x02) != 0) || (ignore_lock[2] == true))
				{
					stereo_edit_3.Enabled = true;
					label113.Enabled = true;
		//Stereo Änderung
				} 
				else { stereo_edit_3.Enabled = false; label113.Enabled = false; }	
				
				if (((mic_speicher[IF, 2, 0, 5] & 0x04) != 0) || (ignore_lock[2] == true))
				{
					cb_mono_3.Enabled = true;
					label114.Enabled = true;
					cb_mono_3.Checked = stereosignaltype_load(IF, 2, speicher);
				} 
				else { cb_mono_3.Enabled = false; label114.Enabled = false; }	

				// label116 stays enabled while any of the three stereo-related bits is set.
				if (((mic_speicher[IF, 2, 0, 3] & 0x04) != 0) || ((mic_speicher[IF, 2, 0, 3] & 0x02) != 0) || ((mic_speicher[IF, 2, 0, 5] & 0x04) != 0) || (ignore_lock[2] == true))
				{
					label116.Enabled = true;
				}
				else { label116.Enabled = false; }	
				
				if (((mic_speicher[IF, 2, 0, 5] & 0x02) != 0) || (ignore_lock[2] == true))
				{
					comp_3.Enabled = true;
					comp_edit_3.Enabled = true;
					label121.Enabled = true;
					label123.Enabled = true;
					comp_3.Checked = compenable_load(IF, 2, speicher);
				} 
				else { comp_3.Enabled = false; comp_edit_3.Enabled = false; label121.Enabled = false; label123.Enabled = false; }	
				
				if (((mic_speicher[IF, 2, 0, 3] & 0x08) != 0) || (ignore_lock[2] == true))
				{
					lim_3.Enabled = true;
					label122.Enabled = true;
					// Any nonzero limiter value checks lim_3.
					lim_3.Checked = lim_load(IF, 2, speicher) != 0; //Limit
				} 
				else { lim_3.Enabled = false; label122.Enabled = false; }
				
				if (((mic_speicher[IF, 2, 0, 4] & 0x08) != 0) || (ignore_lock[2] == true))
				{
					light_edit_3.Enabled = true;
					light1_3.Enabled = true;
					light2_3.Enabled = true;
					label117.Enabled = true;
					label118.Enabled = true;
					label119.Enabled = true;
					// label120 is recoloured black or gray instead of being disabled.
					label120.ForeColor = Color.Black;
					light1_3.Checked = light1_load(IF, 2, speicher); //Lightsignal
					light2_3.Checked = light2_load(IF, 2, speicher);
				} 
				else 
				{
					light_edit_3.Enabled = false;
					light1_3.Enabled = false;
					light2_3.Enabled = false;
					label117.Enabled = false;
					label118.Enabled = false;
					label119.Enabled = false;
					label120.ForeColor = Color.Gray;
				}
			}
		
//KANAL4

			cb_dpp_4.Checked = dpp_load(IF, 3, speicher);
			// Index 3 reads no stereo or M/S field; its pair state comes from st3, written just
			// above.
			cb_src_4.Checked = src_load(IF, 3, speicher);
			// Lock gate for index 3, using res_4 and ignore_lock[3].
			if ((lock_status(3) == false) && (online_temp == true))
			{
				if (res_4 == false)
				{
					if (ignore_lock[3] == false)
					{
						gb_mic4.Enabled = false;
					}
				}
			}
			else
			{
				if ((lock_status(3) == true) && (dpp_load(actIF, 3, speicher) == true))
				{
					if (ignore_lock[3] == false)
					{
						ignore_echo[3] = false;
						Flag_Timer.Enabled = true;
						ignore_flags = true;
					}
				}
				// Cleared once index 3 has been loaded.
				res_4 = false;
				gb_mic4.Enabled = true;
			//Gain
				gain_4.Value = gain_load(IF, 3, speicher);
				// With st3 true the pair is stereo and every feature control for index 3 is
				// skipped, leaving the pn_*_4 panels disabled as the block for index 2 set them.
				if (st3 == false)
				{
					// pn_pattern_4, pn_att_4 and pn_lc_4 are panels the stereo branch of index 2
					// disables; here they follow their capability bits again.
					if (((mic_speicher[IF, 3, 0, 3] & 0x40) != 0) || (ignore_lock[3] == true))
					{
						pn_pattern_4.Enabled = true;
						byte pattern = pattern_load(IF, 3, speicher);
						// Stored pattern 0 is shown as 1.
						if (pattern == 0) { pattern = 1; }
						pattern_4.Value = pattern;
						tb_pattern_4.Text = System.Convert.ToString(pattern);
					}
					else pn_pattern_4.Enabled = false;
						
					if (((mic_speicher[IF, 3, 0, 4] & 0x80) != 0) || (ignore_lock[3] == true))
					{
						cb_mute_4.Enabled = true;
						label162.Enabled = true;
						cb_mute_4.Checked = mute_load(IF, 3, speicher);
					} 
					else { cb_mute_4.Enabled = false; label162.Enabled = false; }	
					
					if (((mic_speicher[IF, 3, 0, 5] & 0x01) != 0) || (ignore_lock[3] == true))
					{
						cb_phase_4.Enabled = true;
						label161.Enabled = true;
						cb_phase_4.Checked = polarity_load(IF, 3, speicher);
					} 
					else { cb_phase_4.Enabled = false; label161.Enabled = false; }	
					
					if (((mic_speicher[IF, 3, 0, 3] & 0x80) != 0) || (ignore_lock[3] == true))
					{
						pn_att_4.Enabled = true;
						switch(att_load(IF, 3, speicher)) //Attenuator
						{
							case 0 : att_0_4.Checked = true; break;
							case 1:	 att_6_4.Checked = true; break;
							case 2 : att_12_4.Checked = true; break;
							case 3 : att_18_4.Checked = true; break;
						}
					} 
					else pn_att_4.Enabled = false;
					if (((mic_speicher[IF, 3, 0, 3] & 0x20) != 0) || (ignore_lock[3] == true))
					{
						pn_lc_4.Enabled = true;
						switch(locut_load(IF, 3, speicher)) //Locut
						{
							case 0 : lc_0_4.Checked = true; break;
							case 1:	 lc_40_4.Checked = true; break;
							case 2 : lc_80_4.Checked = true; break;
							case 3 : lc_160_4.Checked = true; break;
						}
					} 
					else pn_lc_4.Enabled = false;

					if (((mic_speicher[IF, 3, 0, 3] & 0x04) != 0) || (ignore_lock[3] == true))
					{
						label165.Enabled = true;
						cb_msopt_4.Enabled = true;
						cb_msopt_4.Checked = msxy_load(IF, 3, speicher);
					} 
					else { label165.Enabled = false; cb_msopt_4.Enabled = false; }	
					
					if (((mic_speicher[IF, 3, 0, 3] & 0x02) != 0) || (ignore_lock[3] == true))
					{
						stereo_edit_4.Enabled = true;
						label163.Enabled = true;
		//Stereo Änderung
					} 
					else { stereo_edit_4.Enabled = false; label163.Enabled = false; }	
					
					if (((mic_speicher[IF, 3, 0, 5] & 0x04) != 0) || (ignore_lock[3] == true))
					{
						cb_mono_4.Enabled = true;
						label164.Enabled = true;
						cb_mono_4.Checked = stereosignaltype_load(IF, 3, speicher);
					} 
					else { cb_mono_4.Enabled = false; label164.Enabled = false; }	

					if (((mic_speicher[IF, 3, 0, 3] & 0x04) != 0) || ((mic_speicher[IF, 3, 0, 3] & 0x02) != 0) || ((mic_speicher[IF, 3, 0, 5] & 0x04) != 0) || (ignore_lock[3] == true))
					{
						label166.Enabled = true;
					}
					else { label166.Enabled = false; }	
					
					if (((mic_speicher[IF, 3, 0, 5] & 0x02) != 0) || (ignore_lock[3] == true))
					{
						comp_4.Enabled = true;
						comp_edit_4.Enabled = true;
						label171.Enabled = true;
						label173.Enabled = true;
						comp_4.Checked = compenable_load(IF, 3, speicher);
					} 
					else { comp_4.Enabled = false; comp_edit_4.Enabled = false; label171.Enabled = false; label173.Enabled = false; }	
					
					if (((mic_speicher[IF, 3, 0, 3] & 0x08) != 0) || (ignore_lock[3] == true))
					{
						lim_4.Enabled = true;
						label172.Enabled = true;
						// Any nonzero limiter value checks lim_4.
						lim_4.Checked = lim_load(IF, 3, speicher) != 0; //Limit
					} 
					else { lim_4.Enabled = false; label172.Enabled = false; }
					
					if (((mic_speicher[IF, 3, 0, 4] & 0x08) != 0) || (ignore_lock[3] == true))
					{
						light_edit_4.Enabled = true;
						light1_4.Enabled = true;
						light2_4.Enabled = true;
						label167.Enabled = true;
						label168.Enabled = true;
						label169.Enabled = true;
						label170.ForeColor = Color.Black;
						light1_4.Checked = light1_load(IF, 3, speicher); //Lightsignal
						light2_4.Checked = light2_load(IF, 3, speicher);
					} 
					else 
					{
						light_edit_4.Enabled = false;
						light1_4.Enabled = false;
						light2_4.Enabled = false;
						label167.Enabled = false;
						label168.Enabled = false;
						label169.Enabled = false;
						label170.ForeColor = Color.Gray;
					}
				}
			}

	//KANAL5

			cb_dpp_5.Checked = dpp_load(IF, 4, speicher);
			cb_src_5.Checked = src_load(IF, 4, speicher);
			// Index 4 opens the third pair, writing st5 for index 5 and greying the pn_*_6
			// controls when stereo is set.
			lokstatus = IF_stereo_load(IF, 4, speicher);
			cb_stereo_5.Checked = lokstatus;
			if (lokstatus == true)
			{
				// st5 stays true until the next load; label262 and label263 are the phase and mute
				// labels of index 5.
				st5 = true;
				inactive_6.ImageIndex = 1;
				pn_pattern_6.Enabled = false;
				pn_att_6.Enabled = false;
				pn_lc_6.Enabled = false;
				pn_stereo_6.Enabled = false;
				pn_comp_6.Enabled = false;
				pn_lights_6.Enabled = false;
				cb_mute_6.Enabled = false;
				cb_phase_6.Enabled = false;

				label262.ForeColor = Color.Gray;
				label263.ForeColor = Color.Gray;
			}
			else
			{
				st5 = false;
				inactive_6.ImageIndex = 0;
			}
			// M/S for this pair is shown on ms_6.
			lokstatus = IF_ms_load(IF, 4, speicher);
			cb_ms_5.Checked = lokstatus;
			if (lokstatus == true)
			{
				ms_6.ImageIndex = 1;
			}
			else
			{
				ms_6.ImageIndex = 0;
			}

			// Lock gate for index 4, using res_5 and ignore_lock[4].
			if ((lock_status(4) == false) && (online_temp == true))
			{
				if (res_5 == false)
				{
					if (ignore_lock[4] == false)
					{
						gb_mic5.Enabled = false;
					}
				}
			}
			else
			{
				// Same re-arm step, with the DPP flag read from actIF.
				if ((lock_status(4) == true) && (dpp_load(actIF, 4, speicher) == true))
				{
					if (ignore_lock[4] == false)
					{
						ignore_echo[4] = false;
						Flag_Timer.Enabled = true;
						ignore_flags = true;
					}
				}
				// Cleared once index 4 has been loaded.
				res_5 = false;
				gb_mic5.Enabled = true;
			//Gain
				gain_5.Value = gain_load(IF, 4, speicher);
				// Capability bytes for index 4 at mic_speicher[IF, 4, 0, 3..5], same bit layout.
				if (((mic_speicher[IF, 4, 0, 3] & 0x40) != 0) || (ignore_lock[4] == true))
				{
					pn_pattern_5.Enabled = true;
					byte pattern = pattern_load(IF, 4, speicher);
					// Stored pattern 0 is shown as 1.
					if (pattern == 0) { pattern = 1; }
					pattern_5.Value = pattern;
					tb_pattern_5.Text = System.Convert.ToString(pattern);
				}
				else pn_pattern_5.Enabled = false;
					
				if (((mic_speicher[IF, 4, 0, 4] & 0x80) != 0) || (ignore_lock[4] == true))
				{
					cb_mute_5.Enabled = true;
					label212.Enabled = true;
					cb_mute_5.Checked = mute_load(IF, 4, speicher);
				} 
				else { cb_mute_5.Enabled = false; label212.Enabled = false; }	
				
				if (((mic_speicher[IF, 4, 0, 5] & 0x01) != 0) || (ignore_lock[4] == true))
				{
					cb_phase_5.Enabled = true;
					label211.Enabled = true;
					cb_phase_5.Checked = polarity_load(IF, 4, speicher);
				} 
				else { cb_phase_5.Enabled = false; label211.Enabled = false; }	
				
				if (((mic_speicher[IF, 4, 0, 3] & 0x80) != 0) || (ignore_lock[4] == true))
				{
					pn_att_5.Enabled = true;
					switch(att_load(IF, 4, speicher)) //Attenuator
					{
						case 0 : att_0_5.Checked = true; break;
						case 1:	 att_6_5.Checked = true; break;
						case 2 : att_12_5.Checked = true; break;
						case 3 : att_18_5.Checked = true; break;
					}
				} 
				else pn_att_5.Enabled = false;
				if (((mic_speicher[IF, 4, 0, 3] & 0x20) != 0) || (ignore_lock[4] == true))
				{
					pn_lc_5.Enabled = true;
					switch(locut_load(IF, 4, speicher)) //Locut
					{
						case 0 : lc_0_5.Checked = true; break;
						case 1:	 lc_40_5.Checked = true; break;
						case 2 : lc_80_5.Checked = true; break;
						case 3 : lc_160_5.Checked = true; break;
					}
				} 
				else pn_lc_5.Enabled = false;

				if (((mic_speicher[IF, 4, 0, 3] & 0x04) != 0) || (ignore_lock[4] == true))
				{
					label215.Enabled = true;
					cb_msopt_5.Enabled = true;
					cb_msopt_5.Checked = msxy_load(IF, 4, speicher);
				} 
				else { label215.Enabled = false; cb_msopt_5.Enabled = false; }	
				
				if (((mic_speicher[IF, 4, 0, 3] & 0x02) != 0) || (ignore_lock[4] == true))
				{
					stereo_edit_5.Enabled = true;
					label213.Enabled = true;
		//Stereo Änderung
				} 
				else { stereo_edit_5.Enabled = false; label213.Enabled = false; }	
				
				if (((mic_speicher[IF, 4, 0, 5] & 0x04) != 0) || (ignore_lock[4] == true))
				{
					cb_mono_5.Enabled = true;
					label214.Enabled = true;
					cb_mono_5.Checked = stereosignaltype_load(IF, 4, speicher);
				} 
				else { cb_mono_5.Enabled = false; label214.Enabled = false; }	

				if (((mic_speicher[IF, 4, 0, 3] & 0x04) != 0) || ((mic_speicher[IF, 4, 0, 3] & 0x02) != 0) || ((mic_speicher[IF, 4, 0, 5] & 0x04) != 0) || (ignore_lock[4] == true))
				{
					label216.Enabled = true;
				}
				else { label216.Enabled = false; }	
				
				if (((mic_speicher[IF, 4, 0, 5] & 0x02) != 0) || (ignore_lock[4] == true))
				{
					comp_5.Enabled = true;
					comp_edit_5.Enabled = true;
					label221.Enabled = true;
					label223.Enabled = true;
					comp_5.Checked = compenable_load(IF, 4, speicher);
				} 
				else { comp_5.Enabled = false; comp_edit_5.Enabled = false; label221.Enabled = false; label223.Enabled = false; }	
				
				if (((mic_speicher[IF, 4, 0, 3] & 0x08) != 0) || (ignore_lock[4] == true))
				{
					lim_5.Enabled = true;
					label222.Enabled = true;
					// Any nonzero limiter value checks lim_5.
					lim_5.Checked = lim_load(IF, 4, speicher) != 0; //Limit
				} 
				else { lim_5.Enabled = false; label222.Enabled = false; }
				if (((mic_speicher[IF, 4, 0, 4] & 0x08) != 0) || (ignore_lock[4] == true))
				{
					light_edit_5.Enabled = true;
					light1_5.Enabled = true;
					light2_5.Enabled = true;
					label217.Enabled = true;
					label218.Enabled = true;
					label219.Enabled = true;
					label220.ForeColor = Color.Black;
					light1_5.Checked = light1_load(IF, 4, speicher); //Lightsignal
					light2_5.Checked = light2_load(IF, 4, speicher);
				} 
				else 
				{
					light_edit_5.Enabled = false;
					light1_5.Enabled = false;
					light2_5.Enabled = false;
					label217.Enabled = false;
					label218.Enabled = false;
					label219.Enabled = false;
					label220.ForeColor = Color.Gray;
				}
			}
		
//KANAL6

			cb_dpp_6.Checked = dpp_load(IF, 5, speicher);
			// Index 5 takes its pair state from st5, written in the block for index 4.
			cb_src_6.Checked = src_load(IF, 5, speicher);
			// Lock gate for index 5, using res_6 and ignore_lock[5].
			if ((lock_status(5) == false) && (online_temp == true))
			{
				if (res_6 == false)
				{
					if (ignore_lock[5] == false)
					{
						gb_mic6.Enabled = false;
					}
				}
			}
			else
			{
				if ((lock_status(5) == true) && (dpp_load(actIF, 5, speicher) == true))
				{
					if (ignore_lock[5] == false)
					{
						ignore_echo[5] = false;
						Flag_Timer.Enabled = true;
						ignore_flags = true;
					}
				}
				// Cleared once index 5 has been loaded.
				res_6 = false;
				gb_mic6.Enabled = true;
			//Gain
				gain_6.Value = gain_load(IF, 5, speicher);
				// With st5 true only gain is loaded for index 5 and the pn_*_6 controls stay
				// disabled.
				if (st5 == false)
				{
					if (((mic_speicher[IF, 5, 0, 3] & 0x40) != 0) || (ignore_lock[5] == true))
					{
						pn_pattern_6.Enabled = true;
						byte pattern = pattern_load(IF, 5, speicher);
						// Stored pattern 0 is shown as 1.
						if (pattern == 0) { pattern = 1; }
						pattern_6.Value = pattern;
						tb_pattern_6.Text = System.Convert.ToString(pattern);
					}
					else pn_pattern_6.Enabled = false;
						
					if (((mic_speicher[IF, 5, 0, 4] & 0x80) != 0) || (ignore_lock[5] == true))
					{
						cb_mute_6.Enabled = true;
						label263.Enabled = true;
						cb_mute_6.Checked = mute_load(IF, 5, speicher);
					} 
					else { cb_mute_6.Enabled = false; label263.Enabled = false; }	
					
					if (((mic_speicher[IF, 5, 0, 5] & 0x01) != 0) || (ignore_lock[5] == true))
					{
						cb_phase_6.Enabled = true;
						label262.Enabled = true;
						cb_phase_6.Checked = polarity_load(IF, 5, speicher);
					} 
					else { cb_phase_6.Enabled = false; label262.Enabled = false; }	
					
					if (((mic_speicher[IF, 5, 0, 3] & 0x80) != 0) || (ignore_lock[5] == true))
					{
						pn_att_6.Enabled = true;
						switch(att_load(IF, 5, speicher)) //Attenuator
						{
							case 0 : att_0_6.Checked = true; break;
							case 1:	 att_6_6.Checked = true; break;
							case 2 : att_12_6.Checked = true; break;
							case 3 : att_18_6.Checked = true; break;
						}
					} 
					else pn_att_6.Enabled = false;
					if (((mic_speicher[IF, 5, 0, 3] & 0x20) != 0) || (ignore_lock[5] == true))
					{
						pn_lc_6.Enabled = true;
						switch(locut_load(IF, 5, speicher)) //Locut
						{
							case 0 : lc_0_6.Checked = true; break;
							case 1:	 lc_40_6.Checked = true; break;
							case 2 : lc_80_6.Checked = true; break;
							case 3 : lc_160_6.Checked = true; break;
						}
					} 
					else pn_lc_6.Enabled = false;

					if (((mic_speicher[IF, 5, 0, 3] & 0x04) != 0) || (ignore_lock[5] == true))
					{
						label266.Enabled = true;
						cb_msopt_6.Enabled = true;
						cb_msopt_6.Checked = msxy_load(IF, 5, speicher);
					} 
					else { label266.Enabled = false; cb_msopt_6.Enabled = false; }	
					
					if (((mic_speicher[IF, 5, 0, 3] & 0x02) != 0) || (ignore_lock[5] == true))
					{
						stereo_edit_6.Enabled = true;
						label264.Enabled = true;
		//Stereo Änderung
					} 
					else { stereo_edit_6.Enabled = false; label264.Enabled = false; }	
					
					if (((mic_speicher[IF, 5, 0, 5] & 0x04) != 0) || (ignore_lock[5] == true))
					{
						cb_mono_6.Enabled = true;
						label265.Enabled = true;
						cb_mono_6.Checked = stereosignaltype_load(IF, 5, speicher);
					} 
					else { cb_mono_6.Enabled = false; label265.Enabled = false; }	

					if (((mic_speicher[IF, 5, 0, 3] & 0x04) != 0) || ((mic_speicher[IF, 5, 0, 3] & 0x02) != 0) || ((mic_speicher[IF, 5, 0, 5] & 0x04) != 0) || (ignore_lock[5] == true))
					{
						label267.Enabled = true;
					}
					else { label267.Enabled = false; }	
					
					if (((mic_speicher[IF, 5, 0, 5] & 0x02) != 0) || (ignore_lock[5] == true))
					{
						comp_6.Enabled = true;
						comp_edit_6.Enabled = true;
						label272.Enabled = true;
						label274.Enabled = true;
						comp_6.Checked = compenable_load(IF, 5, speicher);
					} 
					else { comp_6.Enabled = false; comp_edit_6.Enabled = false; label274.Enabled = false; label272.Enabled = false; }	
					
					if (((mic_speicher[IF, 5, 0, 3] & 0x08) != 0) || (ignore_lock[5] == true))
					{
						lim_6.Enabled = true;
						label273.Enabled = true;
						// Any nonzero limiter value checks lim_6.
						lim_6.Checked = lim_load(IF, 5, speicher) != 0; //Limit
					} 
					else { lim_6.Enabled = false; label273.Enabled = false; }
					
					if (((mic_speicher[IF, 5, 0, 4] & 0x08) != 0) || (ignore_lock[5] == true))
					{
						light_edit_6.Enabled = true;
						light1_6.Enabled = true;
						light2_6.Enabled = true;
						label269.Enabled = true;
						label270.Enabled = true;
						label268.Enabled = true;
						label271.ForeColor = Color.Black;
						light1_6.Checked = light1_load(IF, 5, speicher); //Lightsignal
						light2_6.Checked = light2_load(IF, 5, speicher);
					} 
					else 
					{
						light_edit_6.Enabled = false;
						light1_6.Enabled = false;
						light2_6.Enabled = false;
						label268.Enabled = false;
						label270.Enabled = false;
						label269.Enabled = false;
						label271.ForeColor = Color.Gray;
					}
				}
			}

	//KANAL7

			cb_dpp_7.Checked = dpp_load(IF, 6, speicher);
			cb_src_7.Checked = src_load(IF, 6, speicher);
			// Index 6 opens the last pair, writing st7 for index 7 and greying the pn_*_8 controls
			// when stereo is set.
			lokstatus = IF_stereo_load(IF, 6, speicher);
			cb_stereo_7.Checked = lokstatus;
			if (lokstatus == true)
			{
				// label362 and label363 are the phase and mute labels of index 7, grayed together
				// with its panels.
				st7 = true;
				inactive_8.ImageIndex = 1;
				pn_pattern_8.Enabled = false;
				pn_att_8.Enabled = false;
				pn_lc_8.Enabled = false;
				pn_stereo_8.Enabled = false;
				pn_comp_8.Enabled = false;
				pn_lights_8.Enabled = false;
				cb_mute_8.Enabled = false;
				cb_phase_8.Enabled = false;

				label362.ForeColor = Color.Gray;
				label363.ForeColor = Color.Gray;
			}
			else
			{
				st7 = false;
				inactive_8.ImageIndex = 0;
			}
			// M/S for this pair is shown on ms_8.
			lokstatus = IF_ms_load(IF, 6, speicher);
			cb_ms_7.Checked = lokstatus;
			if (lokstatus == true)
			{
				ms_8.ImageIndex = 1;
			}
			else
			{
				ms_8.ImageIndex = 0;
			}

			// Lock gate for index 6, using res_7 and ignore_lock[6].
			if ((lock_status(6) == false) && (online_temp == true))
			{
				if (res_7 == false)
				{
					if (ignore_lock[6] == false)
					{
						gb_mic7.Enabled = false;
					}
				}
			}
			else
			{
				// Same re-arm step for index 6, with the DPP flag read from actIF.
				if ((lock_status(6) == true) && (dpp_load(actIF, 6, speicher) == true))
				{
					if (ignore_lock[6] == false)
					{
						ignore_echo[6] = false;
						Flag_Timer.Enabled = true;
						ignore_flags = true;
					}
				}
				// Cleared once index 6 has been loaded.
				res_7 = false;
				gb_mic7.Enabled = true;
			//Gain
				gain_7.Value = gain_load(IF, 6, speicher);
				// Capability bytes for index 6 at mic_speicher[IF, 6, 0, 3..5], same bit layout.
				if (((mic_speicher[IF, 6, 0, 3] & 0x40) != 0) || (ignore_lock[6] == true))
				{
					pn_pattern_7.Enabled = true;
					byte pattern = pattern_load(IF, 6, speicher);
					// Stored pattern 0 is shown as 1.
					if (pattern == 0) { pattern = 1; }
					pattern_7.Value = pattern;
					tb_pattern_7.Text = System.Convert.ToString(pattern);
				}
				else pn_pattern_7.Enabled = false;
					
				if (((mic_speicher[IF, 6, 0, 4] & 0x80) != 0) || (ignore_lock[6] == true))
				{
					cb_mute_7.Enabled = true;
					label313.Enabled = true;
					cb_mute_7.Checked = mute_load(IF, 6, speicher);
				} 
				else { cb_mute_7.Enabled = false; label313.Enabled = false; }	
				
				if (((mic_speicher[IF, 6, 0, 5] & 0x01) != 0) || (ignore_lock[6] == true))
				{
					cb_phase_7.Enabled = true;
					label312.Enabled = true;
					cb_phase_7.Checked = polarity_load(IF, 6, speicher);
				} 
				else { cb_phase_7.Enabled = false; label312.Enabled = false; }	
				
				if (((mic_speicher[IF, 6, 0, 3] & 0x80) != 0) || (ignore_lock[6] == true))
				{
					pn_att_7.Enabled = true;
					switch(att_load(IF, 6, speicher)) //Attenuator
					{
						case 0 : att_0_7.Checked = true; break;
						case 1:	 att_6_7.Checked = true; break;
						case 2 : att_12_7.Checked = true; break;
						case 3 : att_18_7.Checked = true; break;
					}
				} 
				else pn_att_7.Enabled = false;
				if (((mic_speicher[IF, 6, 0, 3] & 0x20) != 0) || (ignore_lock[6] == true))
				{
					pn_lc_7.Enabled = true;
					switch(locut_load(IF, 6, speicher)) //Locut
					{
						case 0 : lc_0_7.Checked = true; break;
						case 1:	 lc_40_7.Checked = true; break;
						case 2 : lc_80_7.Checked = true; break;
						case 3 : lc_160_7.Checked = true; break;
					}
				} 
				else pn_lc_7.Enabled = false;

				if (((mic_speicher[IF, 6, 0, 3] & 0x04) != 0) || (ignore_lock[6] == true))
				{
					label316.Enabled = true;
					cb_msopt_7.Enabled = true;
					cb_msopt_7.Checked = msxy_load(IF, 6, speicher);
				} 
				else { label316.Enabled = false; cb_msopt_7.Enabled = false; }	
				
				if (((mic_speicher[IF, 6, 0, 3] & 0x02) != 0) || (ignore_lock[6] == true))
				{
					stereo_edit_7.Enabled = true;
					label314.Enabled = true;
		//Stereo Änderung
				} 
				else { stereo_edit_7.Enabled = false; label314.Enabled = false; }	
				
				if (((mic_speicher[IF, 6, 0, 5] & 0x04) != 0) || (ignore_lock[6] == true))
				{
					cb_mono_7.Enabled = true;
					label315.Enabled = true;
					cb_mono_7.Checked = stereosignaltype_load(IF, 6, speicher);
				} 
				else { cb_mono_7.Enabled = false; label315.Enabled = false; }	

				if (((mic_speicher[IF, 6, 0, 3] & 0x04) != 0) || ((mic_speicher[IF, 6, 0, 3] & 0x02) != 0) || ((mic_speicher[IF, 6, 0, 5] & 0x04) != 0) || (ignore_lock[6] == true))
				{
					label317.Enabled = true;
				}
				else { label317.Enabled = false; }	
				
				if (((mic_speicher[IF, 6, 0, 5] & 0x02) != 0) || (ignore_lock[6] == true))
				{
					comp_7.Enabled = true;
					comp_edit_7.Enabled = true;
					label322.Enabled = true;
					label324.Enabled = true;
					comp_7.Checked = compenable_load(IF, 6, speicher);
				} 
				else { comp_7.Enabled = false; comp_edit_7.Enabled = false; label322.Enabled = false; label324.Enabled = false; }	
				
				if (((mic_speicher[IF, 6, 0, 3] & 0x08) != 0) || (ignore_lock[6] == true))
				{
					lim_7.Enabled = true;
					label323.Enabled = true;
					// Any nonzero limiter value checks lim_7.
					lim_7.Checked = lim_load(IF, 6, speicher) != 0; //Limit
				} 
				else { lim_7.Enabled = false; label323.Enabled = false; }
				
				if (((mic_speicher[IF, 6, 0, 4] & 0x08) != 0) || (ignore_lock[6] == true))
				{
					light_edit_7.Enabled = true;
					light1_7.Enabled = true;
					light2_7.Enabled = true;
					label320.Enabled = true;
					label318.Enabled = true;
					label319.Enabled = true;
					label321.ForeColor = Color.Black;
					light1_7.Checked = light1_load(IF, 6, speicher); //Lightsignal
					light2_7.Checked = light2_load(IF, 6, speicher);
				} 
				else 
				{
					light_edit_7.Enabled = false;
					light1_7.Enabled = false;
					light2_7.Enabled = false;
					label318.Enabled = false;
					label319.Enabled = false;
					label320.Enabled = false;
					label321.ForeColor = Color.Gray;
				}
			}
		
//KANAL8

			cb_dpp_8.Checked = dpp_load(IF, 7, speicher);
			// Index 7 takes its pair state from st7, written in the block for index 6.
			cb_src_8.Checked = src_load(IF, 7, speicher);
			// Lock gate for index 7, using res_8 and ignore_lock[7].
			if ((lock_status(7) == false) && (online_temp == true))
			{
				if (res_8 == false)
				{
					if (ignore_lock[7] == false)
					{
						gb_mic8.Enabled = false;
					}
				}
			}
			else
			{
				if ((lock_status(7) == true) && (dpp_load(actIF, 7, speicher) == true))
				{
					if (ignore_lock[7] == false)
					{
						ignore_echo[7] = false;
						Flag_Timer.Enabled = true;
						ignore_flags = true;
					}
				}
				// Cleared once index 7 has been loaded.
				res_8 = false;
				gb_mic8.Enabled = true;
			//Gain
				gain_8.Value = gain_load(IF, 7, speicher);
				// With st7 true only gain is loaded for index 7 and the pn_*_8 controls stay
				// disabled.
				if (st7 == false)
				{
					// pn_pattern_8, pn_att_8 and pn_lc_8 follow their capability bits again only
					// when stereo is off.
					if (((mic_speicher[IF, 7, 0, 3] & 0x40) != 0) || (ignore_lock[7] == true))
					{
						pn_pattern_8.Enabled = true;
						byte pattern = pattern_load(IF, 7, speicher);
						// Stored pattern 0 is shown as 1.
						if (pattern == 0) { pattern = 1; }
						pattern_8.Value = pattern;
						tb_pattern_8.Text = System.Convert.ToString(pattern);
					}
					else pn_pattern_8.Enabled = false;
						
					if (((mic_speicher[IF, 7, 0, 4] & 0x80) != 0) || (ignore_lock[7] == true))
					{
						cb_mute_8.Enabled = true;
						label363.Enabled = true;
						cb_mute_8.Checked = mute_load(IF, 7, speicher);
					} 
					else { cb_mute_8.Enabled = false; label363.Enabled = false; }	
					
					if (((mic_speicher[IF, 7, 0, 5] & 0x01) != 0) || (ignore_lock[7] == true))
					{
						cb_phase_8.Enabled = true;
						label362.Enabled = true;
						cb_phase_8.Checked = polarity_load(IF, 7, speicher);
					} 
					else { cb_phase_8.Enabled = false; label362.Enabled = false; }	
					
					if (((mic_speicher[IF, 7, 0, 3] & 0x80) != 0) || (ignore_lock[7] == true))
					{
						pn_att_8.Enabled = true;
						switch(att_load(IF, 7, speicher)) //Attenuator
						{
							case 0 : att_0_8.Checked = true; break;
							case 1:	 att_6_8.Checked = true; break;
							case 2 : att_12_8.Checked = true; break;
							case 3 : att_18_8.Checked = true; break;
						}
					} 
					else pn_att_8.Enabled = false;
					if (((mic_speicher[IF, 7, 0, 3] & 0x20) != 0) || (ignore_lock[7] == true))
					{
						pn_lc_8.Enabled = true;
						switch(locut_load(IF, 7, speicher)) //Locut
						{
							case 0 : lc_0_8.Checked = true; break;
							case 1:	 lc_40_8.Checked = true; break;
							case 2 : lc_80_8.Checked = true; break;
							case 3 : lc_160_8.Checked = true; break;
						}
					} 
					else pn_lc_8.Enabled = false;

					if (((mic_speicher[IF, 7, 0, 3] & 0x04) != 0) || (ignore_lock[7] == true))
					{
						label366.Enabled = true;
						cb_msopt_8.Enabled = true;
						cb_msopt_8.Checked = msxy_load(IF, 7, speicher);
					} 
					else { label366.Enabled = false; cb_msopt_8.Enabled = false; }	
					
					if (((mic_speicher[IF, 7, 0, 3] & 0x02) != 0) || (ignore_lock[7] == true))
					{
						stereo_edit_8.Enabled = true;
						label364.Enabled = true;
		//Stereo Änderung
					} 
					else { stereo_edit_8.Enabled = false; label364.Enabled = false; }	
					
					if (((mic_speicher[IF, 7, 0, 5] & 0x04) != 0) || (ignore_lock[7] == true))
					{
						cb_mono_8.Enabled = true;
						label365.Enabled = true;
						cb_mono_8.Checked = stereosignaltype_load(IF, 7, speicher);
					} 
					else { cb_mono_8.Enabled = false; label365.Enabled = false; }	

					if (((mic_speicher[IF, 7, 0, 3] & 0x04) != 0) || ((mic_speicher[IF, 7, 0, 3] & 0x02) != 0) || ((mic_speicher[IF, 7, 0, 5] & 0x04) != 0) || (ignore_lock[7] == true))
					{
						label367.Enabled = true;
					}
					else { label367.Enabled = false; }	
					
					if (((mic_speicher[IF, 7, 0, 5] & 0x02) != 0) || (ignore_lock[7] == true))
					{
						comp_8.Enabled = true;
						comp_edit_8.Enabled = true;
						label372.Enabled = true;
						label374.Enabled = true;
						comp_8.Checked = compenable_load(IF, 7, speicher);
					} 
					else { comp_8.Enabled = false; comp_edit_8.Enabled = false; label374.Enabled = false; label372.Enabled = false; }	
					
					if (((mic_speicher[IF, 7, 0, 3] & 0x08) != 0) || (ignore_lock[7] == true))
					{
						lim_8.Enabled = true;
						label373.Enabled = true;
						// Any nonzero limiter value checks lim_8.
						lim_8.Checked = lim_load(IF, 7, speicher) != 0; //Limit
					} 
					else { lim_8.Enabled = false; label373.Enabled = false; }
					
					if (((mic_speicher[IF, 7, 0, 4] & 0x08) != 0) || (ignore_lock[7] == true))
					{
						light_edit_8.Enabled = true;
						light1_8.Enabled = true;
						light2_8.Enabled = true;
						label368.Enabled = true;
						label370.Enabled = true;
						label369.Enabled = true;
						label371.ForeColor = Color.Black;
						light1_8.Checked = light1_load(IF, 7, speicher); //Lightsignal
						light2_8.Checked = light2_load(IF, 7, speicher);
					} 
					else 
					{
						light_edit_8.Enabled = false;
						light1_8.Enabled = false;
						light2_8.Enabled = false;
						label368.Enabled = false;
						label370.Enabled = false;
						label369.Enabled = false;
						label371.ForeColor = Color.Gray;
					}
				}
			}
			// online is set back to true only if it was true on entry, so a refresh started
			// offline ends offline; because this is the last step, every control change above
			// happens while online is false.
			if (online_temp == true)
			{
				online = true;
			}
		}   // ENDE Button_laden

	}
}
