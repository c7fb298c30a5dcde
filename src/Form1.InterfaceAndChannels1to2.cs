/*
 * Handles the controls for picking units 7 and 8, the chosen unit's clock, sample-rate,
 * clock-range, analog, key-lock and setup settings, and the settings of its first two channels.
 * The setting handlers work on the unit indexed by actIF and keep one order: write the new value
 * into the shared store speicher, then, only while online is set, build a message from speicher
 * into the shared buffer midimsg and send it. Unit-wide settings go out through setupmessage and
 * sendIFsetupmsg; channel settings go out through channelmessage and sendIFmsg or through sendmsg
 * with a message number, with channels 1 and 2 at indexes 0 and 1. Switching units ends every
 * channel's config mode and reloads the controls from speicher.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DMC2_Control {
	public partial class Form1 : System.Windows.Forms.Form {
		/// <summary>
		/// Makes the seventh unit (index 6) current; dmc_8_Click below does the same for index 7
		/// and differs only in that index and in which dmc box ends up checked.
		/// </summary>
		private void dmc_7_Click(object sender, System.EventArgs e) {
			Int32 i;

			// Clicking the unit that is already current only re-checks its box in the else branch,
			// so a click cannot leave all eight unit boxes unchecked.
			if (actIF!=6) {
				// Runs while actIF still names the old unit, so the old unit is the one passed;
				// assigning actIF first would pass the new unit instead.
				setnewname(actIF);
				actIF=6;
				// Each of the eight channel blocks turns its config box off, calls its
				// chN_conf_off, and resets that channel's frame to LightGray. Unlike
				// config_1_Click, no messages are resent here.
				if (config_1.Checked) {
					config_1.Checked=false;
					ch1_conf_off();
					groupBox2.BackColor=Color.LightGray;
					tbname_1.BackColor=Color.LightGray;
					Channel1.BackColor=Color.LightGray;
				}
				if (config_2.Checked) {
					config_2.Checked=false;
					ch2_conf_off();
					groupBox4.BackColor=Color.LightGray;
					tbname_2.BackColor=Color.LightGray;
					groupBox3.BackColor=Color.LightGray;
				}
				if (config_3.Checked) {
					config_3.Checked=false;
					ch3_conf_off();
					gb_mic3.BackColor=Color.LightGray;
					tbname_3.BackColor=Color.LightGray;
					groupBox5.BackColor=Color.LightGray;
				}
				if (config_4.Checked) {
					config_4.Checked=false;
					ch4_conf_off();
					gb_mic4.BackColor=Color.LightGray;
					tbname_4.BackColor=Color.LightGray;
					groupBox7.BackColor=Color.LightGray;
				}
				if (config_5.Checked) {
					config_5.Checked=false;
					ch5_conf_off();
					gb_mic5.BackColor=Color.LightGray;
					tbname_5.BackColor=Color.LightGray;
					groupBox9.BackColor=Color.LightGray;
				}
				if (config_6.Checked) {
					config_6.Checked=false;
					ch6_conf_off();
					gb_mic6.BackColor=Color.LightGray;
					tbname_6.BackColor=Color.LightGray;
					groupBox11.BackColor=Color.LightGray;
				}
				if (config_7.Checked) {
					config_7.Checked=false;
					ch7_conf_off();
					gb_mic7.BackColor=Color.LightGray;
					tbname_7.BackColor=Color.LightGray;
					groupBox13.BackColor=Color.LightGray;
				}
				if (config_8.Checked) {
					config_8.Checked=false;
					ch8_conf_off();
					gb_mic8.BackColor=Color.LightGray;
					tbname_8.BackColor=Color.LightGray;
					groupBox15.BackColor=Color.LightGray;
				}
				// The ignore flags for all eight channels stay true only while level_lock_reset,
				// change_title and load_buttons run, and are cleared again before show_lock.
				for (i=0;i<8;i++) {
					ignore_lock[i]=true;
					ignore_echo[i]=true;
				}
				level_lock_reset();
				change_title(actIF,online);
				load_buttons(actIF,speicher);
				for (i=0;i<8;i++) {
					ignore_lock[i]=false;
					ignore_echo[i]=false;
				}
				show_lock();
				// The dmc boxes act as one exclusive group: after a switch, exactly the box for
				// the new unit is checked.
				dmc_1.Checked=false;
				dmc_2.Checked=false;
				dmc_3.Checked=false;
				dmc_4.Checked=false;
				dmc_5.Checked=false;
				dmc_6.Checked=false;
				dmc_7.Checked=true;
				dmc_8.Checked=false;
			} else {
				// The click has toggled the current unit's box; setting it back to true keeps the
				// selection shown.
				dmc_7.Checked=true;
			}
		}

		/// <summary>
		/// Same sequence as dmc_7_Click, for index 7.
		/// </summary>
		private void dmc_8_Click(object sender, System.EventArgs e) {
			Int32 i;

			if (actIF!=7) {
				setnewname(actIF);
				actIF=7;
				if (config_1.Checked) {
					config_1.Checked=false;
					ch1_conf_off();
					groupBox2.BackColor=Color.LightGray;
					tbname_1.BackColor=Color.LightGray;
					Channel1.BackColor=Color.LightGray;
				}
				if (config_2.Checked) {
					config_2.Checked=false;
					ch2_conf_off();
					groupBox4.BackColor=Color.LightGray;
					tbname_2.BackColor=Color.LightGray;
					groupBox3.BackColor=Color.LightGray;
				}
				if (config_3.Checked) {
					config_3.Checked=false;
					ch3_conf_off();
					gb_mic3.BackColor=Color.LightGray;
					tbname_3.BackColor=Color.LightGray;
					groupBox5.BackColor=Color.LightGray;
				}
				if (config_4.Checked) {
					config_4.Checked=false;
					ch4_conf_off();
					gb_mic4.BackColor=Color.LightGray;
					tbname_4.BackColor=Color.LightGray;
					groupBox7.BackColor=Color.LightGray;
				}
				if (config_5.Checked) {
					config_5.Checked=false;
					ch5_conf_off();
					gb_mic5.BackColor=Color.LightGray;
					tbname_5.BackColor=Color.LightGray;
					groupBox9.BackColor=Color.LightGray;
				}
				if (config_6.Checked) {
					config_6.Checked=false;
					ch6_conf_off();
					gb_mic6.BackColor=Color.LightGray;
					tbname_6.BackColor=Color.LightGray;
					groupBox11.BackColor=Color.LightGray;
				}
				if (config_7.Checked) {
					config_7.Checked=false;
					ch7_conf_off();
					gb_mic7.BackColor=Color.LightGray;
					tbname_7.BackColor=Color.LightGray;
					groupBox13.BackColor=Color.LightGray;
				}
				if (config_8.Checked) {
					config_8.Checked=false;
					ch8_conf_off();
					gb_mic8.BackColor=Color.LightGray;
					tbname_8.BackColor=Color.LightGray;
					groupBox15.BackColor=Color.LightGray;
				}
				for (i=0;i<8;i++) {
					ignore_lock[i]=true;
					ignore_echo[i]=true;
				}
				level_lock_reset();
				change_title(actIF,online);
				load_buttons(actIF,speicher);
				for (i=0;i<8;i++) {
					ignore_lock[i]=false;
					ignore_echo[i]=false;
				}
				show_lock();
				dmc_1.Checked=false;
				dmc_2.Checked=false;
				dmc_3.Checked=false;
				dmc_4.Checked=false;
				dmc_5.Checked=false;
				dmc_6.Checked=false;
				dmc_7.Checked=false;
				dmc_8.Checked=true;
			} else {
				dmc_8.Checked=true;
			}
		}

		/// <summary>
		/// The four clock handlers store a selection code in speicher and mirror it in actClock: 0
		/// here, 1 for wc_opt, 2 for wc_aes, 3 for wc_wclk.
		/// </summary>
		private void wc_int_Click(object sender, System.EventArgs e) {
			clockselect_save(actIF,0,speicher);
			internclock_on(actIF,speicher);
			actClock=0;
			// Only the internal selection calls internclock_on and stops Clock_Timer; the other
			// three call internclock_off and leave the timer as it is.
			Clock_Timer.Enabled=false;
			if (online) {
				// setupmessage builds from speicher, so the clockselect_save above must come first
				// or the old selection would be sent.
				setupmessage(actIF,speicher,midimsg);
				sendIFsetupmsg(midimsg);
			}
		}

		private void wc_aes_Click(object sender, System.EventArgs e) {
			clockselect_save(actIF,2,speicher);
			internclock_off();
			actClock=2;
			if (online) {
				setupmessage(actIF,speicher,midimsg);
				sendIFsetupmsg(midimsg);
			}
		}

		private void wc_opt_Click(object sender, System.EventArgs e) {
			clockselect_save(actIF,1,speicher);
			internclock_off();
			actClock=1;
			if (online) {
				setupmessage(actIF,speicher,midimsg);
				sendIFsetupmsg(midimsg);
			}
		}

		private void wc_wclk_Click(object sender, System.EventArgs e) {
			clockselect_save(actIF,3,speicher);
			internclock_off();
			actClock=3;
			if (online) {
        setupmessage(actIF,speicher,midimsg);
        sendIFsetupmsg(midimsg);
      }
		}

		/// <summary>
		/// cb_441 and cb_48 are kept mutually exclusive by hand: cb_441 stores false with
		/// sampling_save and cb_48 stores true.
		/// </summary>
		private void cb_441_Click(object sender, System.EventArgs e) {
			cb_441.Checked=true;
			cb_48.Checked=false;
			sampling_save(actIF,false,speicher);
			if (online) {
				setupmessage(actIF,speicher,midimsg);
				sendIFsetupmsg(midimsg);
			}
		}
		private void cb_48_Click(object sender, System.EventArgs e) {
			cb_441.Checked=false;
			cb_48.Checked=true;
			sampling_save(actIF,true,speicher);
			if (online) {
        setupmessage(actIF,speicher,midimsg);
        sendIFsetupmsg(midimsg);
      }
		}

		/// <summary>
		/// cb_ds and cb_qs share one range value: 1 for cb_ds, 2 for cb_qs, 0 when neither is
		/// checked. Clearing the other box raises its own CheckedChanged. Checking cb_ds while
		/// cb_qs is checked first runs cb_qs's unchecked branch (stores 0 and sends), then stores 1
		/// and sends, so two setup messages go out and 1 is the value left.
		/// </summary>
		private void cb_ds_CheckedChanged(object sender, System.EventArgs e) {
			if (cb_ds.Checked) {
				cb_qs.Checked=false;
				clockrange_save(actIF,1,speicher);
				if (online) {
          setupmessage(actIF,speicher,midimsg);
          sendIFsetupmsg(midimsg);
        }
			} else {
				clockrange_save(actIF,0,speicher);
				if (online) {
          setupmessage(actIF,speicher,midimsg);
          sendIFsetupmsg(midimsg);
        }
			}
		}
		/// <summary>
		/// Mirror of cb_ds_CheckedChanged, storing 2 when checked.
		/// </summary>
		private void cb_qs_CheckedChanged(object sender, System.EventArgs e) {
			if (cb_qs.Checked) {
				cb_ds.Checked=false;
				clockrange_save(actIF,2,speicher);
				if (online) {
          setupmessage(actIF,speicher,midimsg);
          sendIFsetupmsg(midimsg);
        }
			} else {
				clockrange_save(actIF,0,speicher);
				if (online) {
          setupmessage(actIF,speicher,midimsg);
          sendIFsetupmsg(midimsg);
        }
			}
		}

		/// <summary>
		/// Stores 0 only when analog_13 becomes checked, but sends in both directions, so losing
		/// the check also sends the setup message with whatever analog value speicher then holds.
		/// analog_19 and analog_24 store 1 and 2.
		/// </summary>
		private void analog_13_CheckedChanged(object sender, System.EventArgs e) {
			if (analog_13.Checked) {
				analog_save(actIF,0,speicher);
			}
			if (online) {
        setupmessage(actIF,speicher,midimsg);
        sendIFsetupmsg(midimsg);
      }
		}

		private void analog_19_Click(object sender, System.EventArgs e) {
			analog_save(actIF,1,speicher);
			if (online) {
        setupmessage(actIF,speicher,midimsg);
        sendIFsetupmsg(midimsg);
      }
		}

		private void analog_24_Click(object sender, System.EventArgs e) {
			analog_save(actIF,2,speicher);
			if (online) {
        setupmessage(actIF,speicher,midimsg);
        sendIFsetupmsg(midimsg);
      }
		}

		/// <summary>
		/// Both branches send the same message; only the flag given to lock_save differs.
		/// </summary>
		private void cb_keylock_Click(object sender, System.EventArgs e) {
			if (cb_keylock.Checked) {
				lock_save(actIF,true,speicher);
				if (online) {
          setupmessage(actIF,speicher,midimsg);
          sendIFsetupmsg(midimsg);
        }
			} else {
				lock_save(actIF,false,speicher);
				if (online) {
          setupmessage(actIF,speicher,midimsg);
          sendIFsetupmsg(midimsg);
        }
			}
		}
		/// <summary>
		/// Passes the current unit and speicher to device_setup; this handler sends nothing itself.
		/// </summary>
		private void IF_Setup_Click(object sender, System.EventArgs e) {
			device_setup(actIF,speicher);
		}

		/// <summary>
		/// dpp, src, stereo, M/S and gain of a channel are sent as a whole channel message through
		/// channelmessage and sendIFmsg, rather than as a numbered sendmsg.
		/// </summary>
		private void cB_dpp_1_Click(object sender, System.EventArgs e) {
			if (cB_dpp_1.Checked) {
				dpp_save(actIF,0,true,speicher);                
			} else {
				dpp_save(actIF,0,false,speicher);
			}
			if (online) {
				channelmessage(actIF,0,speicher,midimsg);
				sendIFmsg(midimsg);
			}
		}

		private void cB_src_1_Click(object sender, System.EventArgs e) {
			if (cB_src_1.Checked) {
				src_save(actIF,0,true,speicher);                
			} else {
				src_save(actIF,0,false,speicher);    
			}
			if (online) {
				channelmessage(actIF,0,speicher,midimsg);
				sendIFmsg(midimsg);
			}
		}

		/// <summary>
		/// Both paths store the stereo flag before load_buttons, so load_buttons reads the new
		/// value. Only the unchecked path re-enables here the channel-2 panels, its mute and phase
		/// boxes and restores labels 59 and 60 to black.
		/// </summary>
		private void cB_stereo_1_Click(object sender, System.EventArgs e) {
			if (cB_stereo_1.Checked) {
				IF_stereo_save(actIF,0,true,speicher);
				load_buttons(actIF,speicher);
			} else {
				IF_stereo_save(actIF,0,false,speicher);
				panel16.Enabled=true;
				panel17.Enabled=true;
				panel18.Enabled=true;
				panel19.Enabled=true;
				panel24.Enabled=true;
				panel25.Enabled=true;
				cb_mute_2.Enabled=true;
				cb_phase_2.Enabled=true;
					    
				label59.ForeColor=Color.Black;
				label60.ForeColor=Color.Black;
				load_buttons(actIF,speicher);
			}
			if (online) {
				channelmessage(actIF,0,speicher,midimsg);
				sendIFmsg(midimsg);
			}
		}

		private void cB_stereo_1_CheckedChanged(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// ms_2.ImageIndex follows the stored flag: 1 when checked, 0 when not.
		/// </summary>
		private void cB_ms_1_Click(object sender, System.EventArgs e) {
			if (cB_ms_1.Checked) {
					IF_ms_save(actIF,0,true,speicher);
					ms_2.ImageIndex=1;
			} else {
					IF_ms_save(actIF,0,false,speicher);
					ms_2.ImageIndex=0;
			}
			if (online) {
				channelmessage(actIF,0,speicher,midimsg);
				sendIFmsg(midimsg);
			}
		}

		/// <summary>
		/// The same byte is stored twice, through IF_gain_save and gain_save, before the channel
		/// message is built.
		/// </summary>
		private void gain_1_ValueChanged(object sender, System.EventArgs e) {
			Byte bvalue;

			// Convert.ToByte rounds a fractional value and throws OverflowException outside 0 to
			// 255.
			bvalue=Convert.ToByte(gain_1.Value);
			IF_gain_save(actIF,0,bvalue,speicher);
			gain_save(actIF,0,bvalue,speicher);
			if (online) {
				channelmessage(actIF,0,speicher,midimsg);
				sendIFmsg(midimsg);
			}
		}

		private void pattern_1_Scroll(object sender, System.EventArgs e) {
			Byte bvalue;

			// The cast does not range-check; the value is used as is.
			bvalue=(Byte)pattern_1.Value;
			pattern_save(actIF,0,bvalue,speicher);
			// Setting Text raises tb_pattern_1_TextChanged, which finds pattern_1 at this value
			// already and, when online, sends message 1 again.
			tb_pattern_1.Text=Convert.ToString(bvalue);
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		}

		private void tb_pattern_1_TextChanged(object sender, System.EventArgs e) {
			Byte bvalue;

			// Text that is no whole number within the track bar's range, such as an emptied box
			// while typing, is left until it is one. A new value is stored as pattern_1_Scroll
			// stores it; load_buttons and pattern_1_Scroll set pattern_1 first.
			if (!Byte.TryParse(tb_pattern_1.Text, out bvalue) || bvalue > pattern_1.Maximum)
				return;
			if (bvalue != pattern_1.Value) {
				pattern_1.Value=bvalue;
				pattern_save(actIF,0,bvalue,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // tb_pattern_1_TextChanged

		/// <summary>
		/// Mute stores 1 or 0 and goes out as message 2, the same number limit_1_Click uses.
		/// </summary>
		private void Mute_Stat_1_Click(object sender, System.EventArgs e) {
			if (Mute_Stat_1.Checked) {
				mute_save(actIF,0,1,speicher);                
			} else {
				mute_save(actIF,0,0,speicher);
			}
			if (online) {
				sendmsg(actIF,0,2,midimsg);
			}
		} // Mute_Stat_1_Click

		private void cB_phase_1_Click(object sender, System.EventArgs e) {
			if (cB_phase_1.Checked) {
				polarity_save(actIF,0,1,speicher);
			} else {
				polarity_save(actIF,0,0,speicher);
			}
			if (online) {
				sendmsg(actIF,0,5,midimsg);
			}
		} // cB_phase_1_Click

		/// <summary>
		/// The four att handlers store only when their box is checked (codes 0 to 3), yet send
		/// message 1 on every click. That number is shared with pattern and low cut.
		/// </summary>
		private void att_0_1_Click(object sender, System.EventArgs e) {
			if (att_0_1.Checked) {
				att_save(actIF,0,0,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // att_0_1_Click

		private void att_6_1_Click(object sender, System.EventArgs e) {
			if (att_6_1.Checked) {
				att_save(actIF,0,1,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // att_6_1_Click

		private void att_12_1_Click(object sender, System.EventArgs e) {
			if (att_12_1.Checked) {
				att_save(actIF,0,2,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // att_12_1_Click

		private void att_18_1_Click(object sender, System.EventArgs e) {
			if (att_18_1.Checked) {
				att_save(actIF,0,3,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // att_18_1_Click

		/// <summary>
		/// Low-cut handlers follow the attenuation pattern: codes 0 to 3 stored only when checked,
		/// message 1 always sent.
		/// </summary>
		private void lc_0_1_Click(object sender, System.EventArgs e) {
			if (lc_0_1.Checked) {
				locut_save(actIF,0,0,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // lc_0_1_Click

		private void lc_40_1_Click(object sender, System.EventArgs e) {
			if (lc_40_1.Checked) {
				locut_save(actIF,0,1,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // lc_40_1_Click

		private void lc_80_1_Click(object sender, System.EventArgs e) {
			if (lc_80_1.Checked) {
				locut_save(actIF,0,2,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // lc_80_1_Click

		private void lc_160_1_Click(object sender, System.EventArgs e) {
			if (lc_160_1.Checked) {
				locut_save(actIF,0,3,speicher);
			}
			if (online) {
				sendmsg(actIF,0,1,midimsg);
			}
		} // lc_160_1_Click

		/// <summary>
		/// The M/S option stores 1 or 0 and uses message 4.
		/// </summary>
		private void cB_msopt_1_Click(object sender, System.EventArgs e) {
			if (cB_msopt_1.Checked) {
				msxy_save(actIF,0,1,speicher);
			} else {
				msxy_save(actIF,0,0,speicher);
			}
			if (online) {
				sendmsg(actIF,0,4,midimsg);
			}
		} // cB_msopt_1_Click

		/// <summary>
		/// stereosignaltype_save shares message 5 with cB_phase_1_Click's polarity setting.
		/// </summary>
		private void cB_mono_1_Click(object sender, System.EventArgs e) {
			if (cB_mono_1.Checked) {
				stereosignaltype_save(actIF,0,1,speicher);
			} else {
				stereosignaltype_save(actIF,0,0,speicher);
			}
			if (online) {
				sendmsg(actIF,0,5,midimsg);
			}
		} // cB_mono_1_Click

		private void stereo_edit_1_Click(object sender, System.EventArgs e) {
			stereo_edit(actIF,0,speicher);
		} // stereo_edit_1_Click

		/// <summary>
		/// Switching the compressor stores 1 or 0 and then sends messages 6, 7 and 8 in that order.
		/// </summary>
		private void comp_1_Click(object sender, System.EventArgs e) {
			if (comp_1.Checked) {
				compenable_save(actIF,0,1,speicher);
			} else {
				compenable_save(actIF,0,0,speicher);
			}
			if (online) {
				sendmsg(actIF,0,6,midimsg);
				sendmsg(actIF,0,7,midimsg);
				sendmsg(actIF,0,8,midimsg);
			}
		} // comp_1_Click

		/// <summary>
		/// Opens the compressor editor for unit actIF, channel 0; nothing is stored or sent here.
		/// </summary>
		private void comp_edit_1_Click(object sender, System.EventArgs e) {
			comp_edit(actIF,0,speicher);
		} // comp_edit_1_Click

		private void limit_1_Click(object sender, System.EventArgs e) {
			if (limit_1.Checked) {
				lim_save(actIF,0,1,speicher);
			} else {
				lim_save(actIF,0,0,speicher);
			}
			if (online) {
				sendmsg(actIF,0,2,midimsg);
			}
		} // limit_1_Click

		/// <summary>
		/// The four cases cover every combination of the two boxes, so exactly one light_save call
		/// runs, passing light1_1.Checked and light2_1.Checked as they stand. Example: light1
		/// checked and light2 clear stores (true, false).
		/// </summary>
		private void light1_1_Click(object sender, System.EventArgs e) {
			if (light1_1.Checked && light2_1.Checked) {
				light_save(actIF,0,true,true,speicher);
			}
			if (light1_1.Checked && !light2_1.Checked) {
				light_save(actIF,0,true,false,speicher);
			}
			if (!light1_1.Checked && light2_1.Checked) {
				light_save(actIF,0,false,true,speicher);
			}
			if (!light1_1.Checked && !light2_1.Checked) {
				light_save(actIF,0,false,false,speicher);
			}
			// Message 9 is sent before message 3; light2_1_Click uses the same order.
			if (online) {
				sendmsg(actIF,0,9,midimsg);
				sendmsg(actIF,0,3,midimsg);
			}
		} // light1_1_Click 

		private void light2_1_Click(object sender, System.EventArgs e) {
			if (light1_1.Checked && light2_1.Checked) {
				light_save(actIF,0,true,true,speicher);
			}
			if (light1_1.Checked && !light2_1.Checked) {
				light_save(actIF,0,true,false,speicher);
			}
			if (!light1_1.Checked && light2_1.Checked) {
				light_save(actIF,0,false,true,speicher);
			}
			if (!light1_1.Checked && !light2_1.Checked) {
				light_save(actIF,0,false,false,speicher);
			}
			if (online) {
				sendmsg(actIF,0,9,midimsg);
				sendmsg(actIF,0,3,midimsg);
			}
		} // light2_1_Click

		/// <summary>
		/// light_edit, stereo_edit and comp_edit receive actIF, the channel index and speicher;
		/// these buttons send nothing themselves.
		/// </summary>
		private void light_edit_1_Click(object sender, System.EventArgs e) {
			light_edit(actIF,0,speicher);
		} // light_edit_1_Click

		/// <summary>
		/// mic_information takes only the channel index, not actIF.
		/// </summary>
		private void Info_1_Click(object sender, System.EventArgs e) {
			mic_information(0);
		} // Info_1_Click

		/// <summary>
		/// channel_reset gets the unit and channel but not speicher.
		/// </summary>
		private void reset_1_Click(object sender, System.EventArgs e) {
			channel_reset(actIF,0);
		} // reset_1_Click

		private void config_1_Click(object sender, System.EventArgs e) {
			// Config mode sets echo_ignore and ignore_lock[0] and turns the frame WhiteSmoke.
			// Leaving it restores LightGray and, when online, resends all nine message numbers for
			// channel 0. Leaving through a unit switch skips this resend.
			if (config_1.Checked) {
				echo_ignore(actIF,0);
				ignore_lock[0]=true;
				groupBox2.BackColor=Color.WhiteSmoke;
				tbname_1.BackColor=Color.WhiteSmoke;
				Channel1.BackColor=Color.WhiteSmoke;
				panel11.BackColor=Color.WhiteSmoke;
			} else {
				ignore_lock[0]=false;
				groupBox2.BackColor=Color.LightGray;
				tbname_1.BackColor=Color.LightGray;
				Channel1.BackColor=Color.LightGray;
				panel11.BackColor=Color.LightGray;
				if (online) {
					sendmsg(actIF,0,1,midimsg);
					sendmsg(actIF,0,2,midimsg);
					sendmsg(actIF,0,3,midimsg);
					sendmsg(actIF,0,4,midimsg);
					sendmsg(actIF,0,5,midimsg);
					sendmsg(actIF,0,6,midimsg);
					sendmsg(actIF,0,7,midimsg);
					sendmsg(actIF,0,8,midimsg);
					sendmsg(actIF,0,9,midimsg);
				}
			}
		} // config_1_Click

		private void ch1_conf_off() {
			// A unit switch ends config mode: its callers clear config_1 and the frame colours
			// but not panel11.
			ignore_lock[0]=false;
			// Clears ignore_echo[0] directly; config_1_Click's unchecked branch clears only
			// ignore_lock[0].
			ignore_echo[0]=false;
			panel11.BackColor=Color.LightGray;
		} // ch1_conf_off
    ////////////////////////////////////card 2////////////////////////
		private void cb_dpp_2_Click(object sender, System.EventArgs e) {
			// Channel 2 handlers repeat the channel 1 ones with channel index 1 and the same
			// message numbers.
			if (cb_dpp_2.Checked) {
				dpp_save(actIF,1,true,speicher);               
			} else {
				dpp_save(actIF,1,false,speicher);    
			}
			if (online) {
				channelmessage(actIF,1,speicher,midimsg);
				sendIFmsg(midimsg);
			}
		}

		private void cb_src_2_Click(object sender, System.EventArgs e) {
			if (cb_src_2.Checked) {
				src_save(actIF,1,true,speicher);               
			} else {
				src_save(actIF,1,false,speicher);
			}
			if (online) {
				channelmessage(actIF,1,speicher,midimsg);
				sendIFmsg(midimsg);
			}
		}


		/// <summary>
		/// As gain_1_ValueChanged: the byte goes to both IF_gain_save and gain_save, and
		/// Convert.ToByte throws outside 0 to 255.
		/// </summary>
		private void gain_2_ValueChanged(object sender, System.EventArgs e) {
			Byte bvalue;

			bvalue=Convert.ToByte(gain_2.Value);
			IF_gain_save(actIF,1,bvalue,speicher);
			gain_save(actIF,1,bvalue,speicher);           
			if (online) {
				channelmessage(actIF,1,speicher,midimsg);
				sendIFmsg(midimsg);
			}
		}

		private void pattern_2_Scroll(object sender, System.EventArgs e) {
			Byte bvalue;

			bvalue=(Byte)pattern_2.Value;
			pattern_save(actIF,1,bvalue,speicher);
			// Writing the box text here does not change the track bar; the value is already stored
			// by pattern_save above.
			tb_pattern_2.Text=Convert.ToString(bvalue);
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		/// <summary>
		/// Stores 1 or 0 and sends message 2, as for channel 1.
		/// </summary>
		private void cb_mute_2_Click(object sender, System.EventArgs e) {
			if (cb_mute_2.Checked) {
				mute_save(actIF,1,1,speicher);                
			} else {
				mute_save(actIF,1,0,speicher);
			}
			if (online) {
				sendmsg(actIF,1,2,midimsg);
			}
		}

		private void cb_phase_2_Click(object sender, System.EventArgs e) {
			if (cb_phase_2.Checked) {
				polarity_save(actIF,1,1,speicher);
			} else {
				polarity_save(actIF,1,0,speicher);
			}
			if (online) {
				sendmsg(actIF,1,5,midimsg);
			}
		}

		/// <summary>
		/// Stores only when checked, sends message 1 on every click.
		/// </summary>
		private void att_0_2_Click(object sender, System.EventArgs e) {
			if (att_0_2.Checked) {
				att_save(actIF,1,0,speicher);
			}
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		private void att_6_2_Click(object sender, System.EventArgs e) {
			if (att_6_2.Checked) {
				att_save(actIF,1,1,speicher);
			}
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		private void att_12_2_Click(object sender, System.EventArgs e) {
			if (att_12_2.Checked) {
				att_save(actIF,1,2,speicher);
			}
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		private void att_18_2_Click(object sender, System.EventArgs e) {
			if (att_18_2.Checked) {
				att_save(actIF,1,3,speicher);
			}
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		private void lc_0_2_Click(object sender, System.EventArgs e) {
			if (lc_0_2.Checked) {
				locut_save(actIF,1,0,speicher);
			}
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		private void lc_40_2_Click(object sender, System.EventArgs e) {
			if (lc_40_2.Checked) {
				locut_save(actIF,1,1,speicher);
			}
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		private void lc_80_2_Click(object sender, System.EventArgs e) {
			if (lc_80_2.Checked) {
				locut_save(actIF,1,2,speicher);
			}
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		private void lc_160_2_Click(object sender, System.EventArgs e) {
			if (lc_160_2.Checked) {
				locut_save(actIF,1,3,speicher);
			}
			if (online) {
				sendmsg(actIF,1,1,midimsg);
			}
		}

		private void cb_msopt_2_Click(object sender, System.EventArgs e) {
			if (cb_msopt_2.Checked) {
				msxy_save(actIF,1,1,speicher);
			} else {
				msxy_save(actIF,1,0,speicher);
			}
			if (online) {
				sendmsg(actIF,1,4,midimsg);
			}
		}

		private void cb_mono_2_Click(object sender, System.EventArgs e) {
			if (cb_mono_2.Checked) {
				stereosignaltype_save(actIF,1,1,speicher);
			} else {
				stereosignaltype_save(actIF,1,0,speicher);
			}
			if (online) {
				sendmsg(actIF,1,5,midimsg);
			}
		}

		private void stereo_edit_2_Click(object sender, System.EventArgs e) {
			stereo_edit(actIF,1,speicher);
		}

		/// <summary>
		/// Sends messages 6, 7 and 8 after the stored enable flag changes.
		/// </summary>
		private void comp_2_Click(object sender, System.EventArgs e) {
			if (comp_2.Checked) {
				compenable_save(actIF,1,1,speicher);
			} else {
				compenable_save(actIF,1,0,speicher);
			}
			if (online) {
				sendmsg(actIF,1,6,midimsg);
				sendmsg(actIF,1,7,midimsg);
				sendmsg(actIF,1,8,midimsg);
			}
		}

		/// <summary>
		/// Limit shares message 2 with cb_mute_2_Click.
		/// </summary>
		private void lim_2_Click(object sender, System.EventArgs e) {
			if (lim_2.Checked) {
				lim_save(actIF,1,1,speicher);
			} else {
				lim_save(actIF,1,0,speicher);
			}
			if (online) {
				sendmsg(actIF,1,2,midimsg);
			}
		}

		private void comp_edit_2_Click(object sender, System.EventArgs e) {
			comp_edit(actIF,1,speicher);
		}

		/// <summary>
		/// Exactly one of the four light_save calls runs, with both boxes' current states.
		/// </summary>
		private void light1_2_Click(object sender, System.EventArgs e) {
			if (light1_2.Checked && light2_2.Checked) {
				light_save(actIF,1,true,true,speicher);
			}
			if (light1_2.Checked && !light2_2.Checked) {
				light_save(actIF,1,true,false,speicher);
			}
			if (!light1_2.Checked && light2_2.Checked) {
				light_save(actIF,1,false,true,speicher);
			}
			if (!light1_2.Checked && !light2_2.Checked) {
				light_save(actIF,1,false,false,speicher);
			}
			// Message 9 goes out before message 3.
			if (online) {
				sendmsg(actIF,1,9,midimsg);
				sendmsg(actIF,1,3,midimsg);
			}
		} // light1_2_Click 

		private void light2_2_Click(object sender, System.EventArgs e) {
			if (light1_2.Checked && light2_2.Checked) {
				light_save(actIF,1,true,true,speicher);
			}
			if (light1_2.Checked && !light2_2.Checked) {
				light_save(actIF,1,true,false,speicher);
			}
			if (!light1_2.Checked && light2_2.Checked) {
				light_save(actIF,1,false,true,speicher);
			}
			if (!light1_2.Checked && !light2_2.Checked) {
				light_save(actIF,1,false,false,speicher);
			}
			if (online) {
				sendmsg(actIF,1,9,midimsg);
				sendmsg(actIF,1,3,midimsg);
			}
		}

		private void light_edit_2_Click(object sender, System.EventArgs e) {
			light_edit(actIF,1,speicher);
		}

		private void Info_2_Click(object sender, System.EventArgs e) {
			mic_information(1);
		}

		/// <summary>
		/// Resets channel index 1 of the current unit.
		/// </summary>
		private void reset_2_Click(object sender, System.EventArgs e) {
			channel_reset(actIF,1);
		}
	} // Form1
} // namespace
