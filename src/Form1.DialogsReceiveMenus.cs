/*
 * Runs Form1's startup, its modal edit dialogs, the parsing of device replies and its menu and
 * toolbar handlers, all around the shared byte store speicher, indexed by interface (0-7), channel
 * (0-7, with index 8 holding interface-wide settings) and slot. Each edit method sets act_chan,
 * opens a dialog whose change event writes live values for actIF and sends them when online, then
 * copies the dialog's final values back and sends once more. Replies land in receivedmsg and go
 * through message_sort, which checks the SysEx header, maps byte 5 to an interface with id_check
 * and dispatches types 48, 49 and 50 to the three save_ methods, each of which zeroes receivedmsg
 * at its end. The online switch opens both MIDI ports and headers and starts the timers; switching
 * off or closing the form deletes the headers and closes the ports.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DMC2_Control
{
	///
	/// Summary for Form1
	///
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Called once from Form1_Load. Seeds each interface's ID slot speicher[i,8,0] with its own
		/// index before load_data runs; if load_data returns false, speicher_reset is called
		/// instead.
		/// </summary>
		private void start()
		{
			program_path();
			byte datai = 0;
			do
			{
				// The ID byte keeps the bank in its high nibble and the device in its low nibble,
				// as the labels below show: interface 3 gets 3, shown as bank 1, device 4.
				speicher[datai,8,0] = datai;
				datai++;
			}
			while(datai < 8);
			setnames();
			if(!load_data(inifile,speicher))
			{
				speicher_reset();
			}
			mic_reset();
			// The MIDI port numbers come from interface 0's slots 25 and 26 of the loaded setup;
			// its slots 20 and 21 hold the auto flags.
			actinnum = speicher[0,8,25];
			actoutnum = speicher[0,8,26];
			int numi;
			int numi2 = 0;
			do
			{
				// All eight ignore_lock and ignore_echo flags start false, so save_Micmessage
				// stores every channel's received data until a flag is set.
				ignore_lock[numi2] = false;
				numi2++;
			}
			while(numi2 < 8);
			numi = 0;
			do
			{
				ignore_echo[numi] = false;
				numi++;
			}
			while(numi < 8);
			string outdev ;
			string indev ;
			// midi_change is used here only to turn the two port numbers into device names; the
			// dialog is not shown.
			midi_change dev_change = new midi_change ();
			indev = dev_change.showin(actinnum);
			actindevice = indev;
			show_MidiIN.Text = indev;
			outdev = dev_change.showout(actoutnum);
			actoutdevice = outdev;
			MidiOut_Show.Text = outdev;
			// Both numbers are shown 1-based: an ID byte of 0x23 shows bank 3, device 4.
			BankID_Value.Text = Convert.ToString((speicher[actIF,8,0] >> 4) + 1);
			DevID_Value.Text = Convert.ToString((speicher[actIF,8,0] & 15) + 1) ;
			change_title(actIF,false);
			load_buttons(0,speicher);
		}

		/// <summary>
		/// Live handler for Dev_Setup's data_changed event, run while device_setup's dialog is
		/// open. cp, sp and pll_f must each hold at least eight entries, one per channel, stored in
		/// per-channel slots 25-27; every other value goes into interface-wide row 8 of actIF.
		/// </summary>
		private void dev_setup_changed(byte[] cp, byte[] sp, byte[] pll_f, byte gain_target, bool digital_mic, bool analog_mic, bool peak, bool follow, bool clock_out, bool delay, bool device_auto, bool aes, bool force, bool autocp, bool autosrc, bool autodark)
		{
			int i = 0;
			do
			{
				speicher[actIF,i,25] = cp[i];
				speicher[actIF,i,26] = sp[i];
				speicher[actIF,i,27] = pll_f[i];
				i++;
			}
			while(i < 8);
			// Slot 13 is ORed into nolock_byte by device_setup, and save_IFmessage fills it from
			// bits 1-2 of byte 54, so it holds 0, 2, 4 or 6.
			speicher[actIF,8,13] = gain_target;
			// Flags are stored as their bit values (16, 1, 1, 2, 4, 8, 16) rather than 1, so
			// device_setup can rebuild the device bytes by ORing the slots.
			if(digital_mic)
			{
				speicher[actIF,8,11] = 16;
			}
			else
			{
				speicher[actIF,8,11] = 0;
			}
			if(analog_mic)
			{	
				speicher[actIF,8,12] = 1;
			}
			else
			{
				speicher[actIF,8,12] = 0;
			}
			// These five flags are stored through their save helpers rather than written into
			// slots directly.
			peak_save(actIF,peak, speicher);
			follow_save(actIF, follow, speicher);
			clockout_save(actIF,clock_out, speicher);
			delay_save(actIF,delay, speicher);
			devauto_save(actIF,device_auto, speicher);
			if(aes)
			{
				speicher[actIF,8,18] = 1;
			}
			else
			{
				speicher[actIF,8,18] = 0;
			}
			if(force)
			{
				speicher[actIF,8,19] = 2;
			}
			else
			{
				speicher[actIF,8,19] = 0;
			}
			if(autocp)
			{
				speicher[actIF,8,20] = 4;
			}
			else
			{
				speicher[actIF,8,20] = 0;
			}
			if(autosrc)
			{
				speicher[actIF,8,21] = 8;
			}
			else
			{
				speicher[actIF,8,21] = 0;
			}
			if(autodark)
			{
				speicher[actIF,8,22] = 16;
			}
			else
			{
				speicher[actIF,8,22] = 0;
			}
			// The whole interface message is rebuilt from speicher and sent, so each change made
			// in the dialog reaches the device at once.
			if(online)
			{
				completemessageIF(actIF,speicher, midimsg);
				sendIFcompletemsg(midimsg);
			}
		}

		/// <summary>
		/// Live handler for the Stereo dialog; it relies on act_chan, which stereo_edit sets before
		/// showing the dialog, and sends message type 4.
		/// </summary>
		private void stereo_changed(int stereowidth)
		{
			width_save(actIF,act_chan, (byte)stereowidth, speicher);
			if(online)
			{
				sendmsg(actIF,act_chan,4, midimsg);
			}
		}

		/// <summary>
		/// Live handler for the Compressor dialog. compset entries 0-5 feed the six save helpers in
		/// the order shown, entry 6 carries the channel and entry 7 the enable flag, matching what
		/// comp_edit builds.
		/// </summary>
		private void comp_changed(byte[] compset)
		{
			compatt_save(actIF,act_chan, compset[0], speicher);
			comprel_save(actIF,act_chan, compset[1], speicher);
			compratio_save(actIF,act_chan, compset[2], speicher);
			compside_save(actIF,act_chan, compset[3], speicher);
			lim_save(actIF,act_chan, compset[4], speicher);
			compthresh_save(actIF,act_chan, compset[5], speicher);
			// Only a value of exactly 1 enables; any other value stores 0.
			if(compset[7] == 1)
			{
				compenable_save(actIF,act_chan, 1, speicher);
			}
			else
			{
				compenable_save(actIF,act_chan, 0, speicher);
			}
			if(online)
			{
				// The compressor settings reach the device as four messages, types 2, 6, 7 and 8.
				sendmsg(actIF,act_chan,2, midimsg);
				sendmsg(actIF,act_chan,6, midimsg);
				sendmsg(actIF,act_chan,7, midimsg);
				sendmsg(actIF,act_chan,8, midimsg);
			}
		}	

		/// <summary>
		/// Live handler for the Lights dialog: both brightness values are stored for act_chan, then
		/// one type 9 message carries them.
		/// </summary>
		private void light_changed(byte[] light_bright)
		{
			light1bright_save(actIF, act_chan, light_bright[0], speicher);
			light2bright_save(actIF, act_chan, light_bright[1], speicher);
			if(online)
			{
				sendmsg(actIF, act_chan, 9, midimsg);
			}
		}

		/// <summary>
		/// Packs three flag bytes by ORing slot groups, hands them to Dev_Setup and shows it
		/// modally. The live handler dev_setup_changed writes to actIF, while the copy after the
		/// dialog closes writes to IF.
		/// </summary>
		private void device_setup(int IF, byte[,,] speicher)
		{
			Dev_Setup device_set;
			byte nolock_byte ;       
			byte clock_flags;
			byte auto_flags;

			// Slots 17-24 form auto_flags, 12-16 form nolock_byte and 6-11 form clock_flags. With
			// aes, force, autocp, autosrc and autodark set, slots 18-22 hold 1, 2, 4, 8 and 16,
			// which gives 31 before slots 17, 23 and 24 are added.
			auto_flags = (byte)(speicher[IF,8,17] | speicher[IF,8,18] | speicher[IF,8,19] | speicher[IF,8,20] | speicher[IF,8,21] | speicher[IF,8,22] | speicher[IF,8,23] | speicher[IF,8,24]);
			nolock_byte = (byte)(speicher[IF,8,12] | speicher[IF,8,13] | speicher[IF,8,14] | speicher[IF,8,15] | speicher[IF,8,16]);
			clock_flags = (byte)(speicher[IF,8,6] | speicher[IF,8,7] | speicher[IF,8,8] | speicher[IF,8,9] | speicher[IF,8,10] | speicher[IF,8,11]);
			// dmc_firmware is the value save_IFmessage last decoded from a type 48 reply.
			device_set = new Dev_Setup();
			device_set.set_settings(clock_flags, nolock_byte, auto_flags, IF, speicher, dmc_firmware); 
			device_set.data_changed += new DataChangedEventHandler(dev_setup_changed);
			// ShowDialog blocks until the dialog closes; data_changed may fire any number of times
			// before then.
			device_set.ShowDialog();

			// After closing, the dialog's final values are written back, the five helper-stored
			// flags are saved again and, when online, the full interface message is sent once
			// more.
			device_set.get_settings(speicher);
			peak_save(IF, device_set.get_peak(), speicher);
			follow_save(IF,device_set.get_follow(), speicher);
			clockout_save(IF,device_set.get_clock_out(), speicher);
			delay_save(IF,device_set.get_delay(), speicher);
			devauto_save(IF,device_set.get_device_auto(), speicher);
			if(online)
			{
				completemessageIF(IF,speicher,midimsg);
				sendIFcompletemsg(midimsg);
			}
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
			device_set.Dispose();
		}

		/// <summary>
		/// Loads the channel's compressor values from actIF (not from the IF argument) into an
		/// eight-entry array, shows the Compressor dialog and then saves and sends the final
		/// values.
		/// </summary>
		private void comp_edit(int IF, int channel, byte[,,] speicher)
		{
			Compressor comp_edit;
			byte[] compset;

			// act_chan must be set before ShowDialog, because comp_changed writes to act_chan.
			act_chan = channel;
			compset = new byte[8];
			compset[6] = (byte)channel;
			compset[0] = compatt_load(actIF, channel, speicher); 
			compset[1] = comprel_load(actIF, channel, speicher);
			compset[2] = compratio_load(actIF, channel, speicher);
			compset[3] = compside_load(actIF, channel, speicher);                     
			compset[4] = lim_load(actIF, channel, speicher);                      
			compset[5] = compthresh_load(actIF, channel, speicher);
			if(compenable_load(actIF, channel, speicher))
			{
				compset[7] = 1;
			}
			else
			{
				compset[7] = 0;
			}
			comp_edit = new Compressor();
			comp_edit.data_changed += new CompDataChangedEventHandler(comp_changed);
			comp_edit.set_settings(compset);
			comp_edit.ShowDialog();
			// get_settings refills the same array, and saving again keeps the final state even if
			// no change event fired.
			comp_edit.get_settings(compset);
			compatt_save(actIF,channel, compset[0], speicher);
			comprel_save(actIF,channel, compset[1], speicher);
			compratio_save(actIF,channel, compset[2], speicher);
			compside_save(actIF,channel, compset[3], speicher);
			lim_save(actIF,channel, compset[4], speicher);
			compthresh_save(actIF,channel, compset[5], speicher);
			if(compset[7] == 1)
			{
				compenable_save(actIF,act_chan, 1, speicher);
			}
			else
			{
				compenable_save(actIF,act_chan, 0, speicher);
			}
			if(online)
			{
				sendmsg(actIF,act_chan,2, midimsg);
				sendmsg(actIF,channel,6, midimsg);
				sendmsg(actIF,channel,7, midimsg);
				sendmsg(actIF,channel,8, midimsg);
			}
			// Only while offline are the form's controls refreshed from speicher here.
			if(!online)
			{
				load_buttons(actIF, speicher);
			}
			comp_edit.Dispose();
		}

		/// <summary>
		/// Reads and saves the two brightness values for IF, while the type 9 message after the
		/// dialog is sent for actIF.
		/// </summary>
		private void light_edit(int IF, int channel, byte[,,] speicher)
		{
			byte[] light_bright;
			Lights light_set;

			act_chan = channel;
			light_bright = new byte[2];
			light_bright[0] = light1bright_load(IF, channel, speicher);
			light_bright[1] = light2bright_load(IF, channel, speicher);
			light_set = new Lights( );
			light_set.set_bright(IF,channel,light_bright);
			light_set.data_changed += new LightDataChangedEventHandler(light_changed);
			light_set.ShowDialog();
			light_set.get_bright(IF,channel,light_bright);
			light1bright_save(IF, channel, light_bright[0], speicher);
			light2bright_save(IF, channel, light_bright[1], speicher);
			if(online)
			{
				sendmsg(actIF,channel,9, midimsg);
			}
			light_set.Dispose();
		}

		private void stereo_edit(int IF, int channel, byte[,,] speicher)
		{
			Stereo stereo_set;

			// act_chan must be set before ShowDialog, because stereo_changed saves to act_chan.
			act_chan = channel;
			stereo_set = new Stereo();
			stereo_set.set_width(width_load(IF, channel, speicher));
			stereo_set.data_changed += new StereoDataChangedEventHandler(stereo_changed);
			stereo_set.ShowDialog();
			// width_save writes slot 8 only, so the M/S bit in slot 7 stays as it is.
			width_save(IF, channel, stereo_set.get_width(), speicher);
			if(online)
			{
				sendmsg(actIF,channel,4, midimsg);
			}
			stereo_set.Dispose();
		}

		/// <summary>
		/// The ID_change dialog reads and writes the ID slots in speicher directly; afterwards only
		/// actIF's bank and device labels are refreshed.
		/// </summary>
		private void change_id()
		{ 	
			ID_change id_change;
			id_change = new ID_change();
			id_change.set_ids(speicher);
			id_change.ShowDialog();
			id_change.get_ids(speicher);
			BankID_Value.Text = Convert.ToString((speicher[actIF,8,0] >> 4) + 1);
			DevID_Value.Text = Convert.ToString((speicher[actIF,8,0] & 15) + 1) ;
			id_change.Dispose();
		}

		/// <summary>
		/// devicename is handed to the dialog and read back from it, then shownames redraws actIF's
		/// names.
		/// </summary>
		private void change_names()
		{
			Devicenames names_change = new Devicenames();
			names_change.setdevnames(devicename);
			names_change.ShowDialog();
			names_change.getdevnames(devicename);
			shownames(actIF);
			names_change.Dispose();
		}

		/// <summary>
		/// Shows mic_speicher for one channel of actIF; nothing is copied back.
		/// </summary>
		private void mic_information(int channel)
		{
			Mic_Info m_i;
			m_i= new Mic_Info();
			m_i.set_data(mic_speicher,channel,actIF);
			m_i.ShowDialog();
			m_i.Dispose();
		}

		/// <summary>
		/// outhandle is the handle that open_midi_out opened; close_midi_in does the same for
		/// inhandle.
		/// </summary>
		private void close_midi_out()
		{
			Module1.midiOutClose(outhandle);
		}


		private void close_midi_in()
		{
			Module1.midiInClose(inhandle);
		}
  
		/// <summary>
		/// Lets the user pick new MIDI port numbers and, when online and a number changed, closes
		/// and reopens both ports on the new numbers.
		/// </summary>
		private void changeIO()
			
		{
			string outdev;
			string indev;
			midi_change dev_change;
			dev_change = new midi_change ();
			dev_change.setinnum(actinnum);
			dev_change.setoutnum(actoutnum);
			DialogResult retry;
			retry =  dev_change.ShowDialog();
			// The dialog is shown again for as long as it returns Retry, so the code below runs
			// only after any other result.
			if(DialogResult.Retry == retry)
			{
				while(DialogResult.Retry == retry)
				{
					retry = dev_change.ShowDialog();
				}
			}
			// Ports are touched only when at least one port number changed.
			if(actinnum != dev_change.getactinnum()  || actoutnum != dev_change.getactoutnum() )
			{	
				if(online)
				{
					// The poll timer is stopped so no request is made while the ports are closed.
					Online_Timer.Enabled = false;
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					close_midi_out();
					// The queued input buffer is returned first, else the input port does not close.
					Module1.midiInReset(inhandle);
					Module1.midiInUnprepareHeader(inhandle, in_header, hdrsize);
					close_midi_in();
					actinnum = dev_change.getactinnum();
					actoutnum = dev_change.getactoutnum();
					open_midi_out();
					open_midi_in();
					Online_Timer.Enabled = true;
					this.Cursor = System.Windows.Forms.Cursors.Arrow;
				}
				// Set again outside the online branch, so the new numbers also take effect while
				// offline.
				actinnum = dev_change.getactinnum();
				actoutnum = dev_change.getactoutnum();
			}
			// The labels and stored device names are refreshed in every case.
			indev = dev_change.showin(actinnum);
			actindevice = indev;
			show_MidiIN.Text = indev;
			outdev = dev_change.showout(actoutnum);
			actoutdevice = outdev;
			MidiOut_Show.Text = outdev;
		}

		/// <summary>
		/// Maps receivedmsg[5] to the interface whose ID slot holds the same value, checking 0 to 7
		/// in order, so duplicate IDs resolve to the lowest interface. With the IDs seeded in
		/// start, a byte 5 of 3 gives interface 3; no match gives 255.
		/// </summary>
		private int id_check()
		{
			if(receivedmsg[5] == speicher[0,8,0])
			{
				return 0;
			}
			else if(receivedmsg[5] == speicher[1,8,0])
			{
				return 1;
			}
			else if(receivedmsg[5] == speicher[2,8,0])
			{
				return 2;
			}
			else if(receivedmsg[5] == speicher[3,8,0])
			{
				return 3;
			}
			else if(receivedmsg[5] == speicher[4,8,0])
			{
				return 4;
			}
			else if(receivedmsg[5] == speicher[5,8,0])
			{
				return 5;
			}
			else if(receivedmsg[5] == speicher[6,8,0])
			{
				return 6;
			}
			else if(receivedmsg[5] == speicher[7,8,0])
			{
				return 7;
			}
			else
			{
				return 255;
			}
		}

		/// <summary>
		/// Decodes a type 48 reply into recIF. Channel data sit four bytes apart: channel 0's gain
		/// is at 8 and its flags at 10, channel 7's at 36 and 38.
		/// </summary>
		private void save_IFmessage(int recIF)
		{
			int datai;
			int midii;

			datai = 0;
			midii = 10;
			do
			{
				IF_gain_save(recIF,datai,receivedmsg[midii-2], speicher);
				// The gain is stored twice: through IF_gain_save for recIF and through gain_save
				// for actIF.
				gain_save(actIF,datai,receivedmsg[midii-2], speicher);
				// Flag bits 0-6 go into slots 21-27, each kept as its bit value (1, 2, 4 ... 64)
				// rather than 1.
				if((receivedmsg[midii] & 1) != 0)
				{
					speicher[recIF,datai,21] = 1;
				}
				else
				{
					speicher[recIF,datai,21] = 0;
				}
				if((receivedmsg[midii] & 2) != 0)
				{
					speicher[recIF,datai,22] = 2;
				}
				else
				{
					speicher[recIF,datai,22] = 0;
				}
				if((receivedmsg[midii] & 4 )!= 0)
				{
					speicher[recIF,datai,23] = 4;
				}
				else
				{
					speicher[recIF,datai,23] = 0;
				}
				if((receivedmsg[midii] & 8) != 0)
				{
					speicher[recIF,datai,24] = 8;
				}
				else
				{
					speicher[recIF,datai,24] = 0;
				}
				if((receivedmsg[midii] & 16) != 0)
				{
					speicher[recIF,datai,25] = 16;
				}
				else
				{
					speicher[recIF,datai,25] = 0;
				}
				if((receivedmsg[midii] & 32) != 0)
				{
					speicher[recIF,datai,26] = 32;
				}
				else
				{
					speicher[recIF,datai,26] = 0;
				}
				speicher[recIF,datai,27] = (byte) (receivedmsg[midii] & 64);
				midii = midii + 4;
				datai++;
			}
			while(datai < 8);
	
			// Byte 40 packs bit 0 sampling, bits 1-2 clock range, bits 3-4 clock select and bits
			// 5-6 analog. For 43 (32+8+2+1) these decode to true, 1, 1 and 1.
			if((receivedmsg[40] & 1) != 0)
			{
				sampling_save(recIF,true, speicher);
			}
			else
			{
				sampling_save(recIF,false, speicher);
			}
			clockrange_save(recIF,(byte)((receivedmsg[40] & 6) >> 1), speicher);
			clockselect_save(recIF,(byte)((receivedmsg[40] & 24) >> 3), speicher);
			analog_save(recIF,(byte)((receivedmsg[40] & 96) >> 5), speicher);
			if((receivedmsg[42] & 1) != 0)
			{
				lock_save(recIF, true, speicher);
			}
			else
			{
				lock_save(recIF, false, speicher);
			}
			if((receivedmsg[42] & 2) != 0)
			{
				peak_save(recIF, true, speicher);
			}
			else
			{
				peak_save(recIF, false, speicher);
			}
			if((receivedmsg[42] & 4) != 0)
			{
				follow_save(recIF, true, speicher);
			}
			else
			{
				follow_save(recIF,false, speicher);
			}
			// This bit is inverted: when set, clockout_save gets false.
			if((receivedmsg[42] & 8) != 0)
			{
				clockout_save(recIF,false, speicher);
			}
			else
			{
				clockout_save(recIF,true, speicher);
			}
			// Bit 4 is kept as 16 in slot 11, the same encoding dev_setup_changed uses for
			// digital_mic.
			if((receivedmsg[42] & 16) != 0)
			{
				speicher[recIF,8,11] = 16;
			}
			else
			{
				speicher[recIF,8,11] = 0;
			}
			if((receivedmsg[42] & 32) != 0)
			{
				delay_save(recIF,true, speicher);
			}
			else
			{
				delay_save(recIF,false, speicher);
			}
			if((receivedmsg[42] & 64) != 0)
			{
				devauto_save(recIF,true, speicher);
			}
			else
			{
				devauto_save(recIF,false, speicher);
			}
			// Bytes 54 and 56 are masked straight into slots, keeping the bit values, so ORing the
			// slots in device_setup rebuilds the original bytes.
			speicher[recIF,8,12] =(byte)(receivedmsg[54] & 1);
			speicher[recIF,8,13] =(byte)(receivedmsg[54] & 6);
			speicher[recIF,8,14] =(byte)(receivedmsg[54] & 8);
			speicher[recIF,8,15] =(byte)(receivedmsg[54] & 16);
			speicher[recIF,8,16] =(byte)(receivedmsg[54] & 32);
			speicher[recIF,8,18] =(byte)(receivedmsg[56] & 1);
			speicher[recIF,8,19] =(byte)(receivedmsg[56] & 2);
			speicher[recIF,8,20] =(byte)(receivedmsg[56] & 4);
			speicher[recIF,8,21] =(byte)(receivedmsg[56] & 8);
			speicher[recIF,8,22] =(byte)(receivedmsg[56] & 16);
			speicher[recIF,8,23] =(byte)(receivedmsg[56] & 32);
			speicher[recIF,8,24] =(byte)(receivedmsg[56] & 64);
			// Built from two 7-bit MIDI data bytes: 1 and 5 give 1*128+5 = 133.
			dmc_firmware = receivedmsg[62] * 128 + receivedmsg[64];
			lock_sync[0] = receivedmsg[44];
			lock_sync[1] = receivedmsg[46];
			lock_sync[2] = receivedmsg[48];
			lock_sync[3] = receivedmsg[50];
			lock_sync[4] = receivedmsg[52];
			// All 200 bytes are zeroed, so a later message_sort with no new data finds byte 0 not
			// 0xF0.
			datai = 0;
			do
			{
				receivedmsg[datai] = 0;
				datai++;
			}
			while(datai < 200);
		}

		/// <summary>
		/// Decodes a type 49 reply: bytes 7-14 are the eight meter levels. If byte 15 is the SysEx
		/// end byte 0xF7, the reply carries no gain reduction data, so gainred is zeroed and no_gr
		/// set; otherwise bytes 15-22 are the eight gain reduction values.
		/// </summary>
		private void save_Levelmessage()
		{
			int datai;

			meterdata[0] = receivedmsg[7];
			meterdata[1] = receivedmsg[8];
			meterdata[2] = receivedmsg[9];
			meterdata[3] = receivedmsg[10];
			meterdata[4] = receivedmsg[11];
			meterdata[5] = receivedmsg[12];
			meterdata[6] = receivedmsg[13];
			meterdata[7] = receivedmsg[14];
			if(receivedmsg[15] == 0xF7)
			{
				datai = 0;
				do
				{
					gainred[datai] = 0;
					no_gr = true;
					datai++;
				}
				while(datai < 8);
			}
			else
			{
				no_gr = false;
				gainred[0] = receivedmsg[15];
				gainred[1] = receivedmsg[16];
				gainred[2] = receivedmsg[17];
				gainred[3] = receivedmsg[18];
				gainred[4] = receivedmsg[19];
				gainred[5] = receivedmsg[20];
				gainred[6] = receivedmsg[21];
				gainred[7] = receivedmsg[22];
			}
			// The level, gain reduction and lock displays are redrawn from the new values before
			// the buffer is cleared.
			show_level();
			show_gainred();
			show_lock();
			datai = 0;
			do
			{
				receivedmsg[datai] = 0;
				datai++;
			}
			while(datai < 200);
		}

		/// <summary>
		/// Decodes a type 50 reply. The channel is the high nibble of byte 8, so 0x35 means channel
		/// 3. Bytes 7 to 198 are joined in pairs, first byte as high nibble and the second's low
		/// nibble below it (0x05, 0x0A give 0x5A): 96 bytes filled into four rows of 24.
		/// </summary>
		private void save_Micmessage(int recIF)
		{
			int datax;
			int datay;
			int dataz;
			int pos;

			datax = receivedmsg[8] >> 4;
			pos = 0;
			dataz = 0;
			// When ignore_echo is set for the channel, nothing is stored, but the buffer is still
			// cleared.
			if(!ignore_echo[datax])
			{
				datay = 7;
				do
				{
					mic_speicher[recIF,datax,dataz,pos] = (byte)(((receivedmsg[datay]) << 4 )| (((receivedmsg[datay+1])) & 0xF));
					pos = pos + 1;
					if (pos == 24)
					{
						pos = 0;
						dataz = dataz + 1;
					}
					datay = datay + 2;
				}
				while(datay < 199);
				// Unless ignore_flags is set, row 0 is decoded: byte 0 bit 3 is mute, byte 1 bits
				// 6-7 att, bits 2-5 pattern and bits 0-1 locut. For byte 1 = 0xB6 these are 2, 13
				// and 2.
				if(!ignore_flags)
				{
					if((mic_speicher[recIF,datax,0,0] & 8) != 0)
					{
						mute_save(recIF,datax, 1, speicher);
					}
					else
					{
						mute_save(recIF,datax, 0, speicher);
					}
					att_save(recIF,datax,(byte)((mic_speicher[recIF,datax,0,1] & 0xC0)>>6), speicher);
					pattern_save(recIF,datax,(byte)((mic_speicher[recIF,datax,0,1] & 0x3C)>>2), speicher);
					locut_save(recIF,datax,(byte)(mic_speicher[recIF,datax,0,1] & 0x03), speicher);
				}
			}
			datax = 0;
			do
			{
				receivedmsg[datax] = 0;
				datax = datax + 1;
			}
			while(datax < 200);
		}

		//##### Main Message Managing ####

		private void message_sort()
		{
			// Checks the buffer in order: byte 0 must be 0xF0 (SysEx start), byte 4 must be 0x42,
			// types 16, 17, 18, 32 and 34 are rejected, and any other type needs an ID match
			// before types 48, 49 and 50 are decoded; other types only update the status label.
			int recIF;
			if(receivedmsg[0] != 0xF0)
			{
				Online_Status.Text = "No Response";
				Online_Status.BackColor = Color.Red;
			}
			else if(receivedmsg[4] != 0x42)
			{
				Online_Status.Text = "Not a DMC!";
				Online_Status.BackColor = Color.Yellow;
			}
			else
			{
				switch(receivedmsg[6])
				{
					case 16:
					case 17:
					case 18:
					case 32:	
					case 34:
						Online_Status.Text = "Wrong Message";
						Online_Status.BackColor = Color.Red;
						break;
					default:  
						if(online)
						{
							Online_Status.Text = "Online";
							Online_Status.BackColor = Color.Green;
						}
						else
						{
							Online_Status.Text = "Offline";
							Online_Status.BackColor = Color.LightGray;
						}
						// A type 49 level reply also needs an ID match, though save_Levelmessage
						// does not use recIF.
						recIF = id_check();
						if(recIF == 255)
						{
							Online_Status.Text = "ID Mismatch";
							Online_Status.BackColor = Color.Red;
						}
						else
						{
							if(receivedmsg[6] == 48)
							{
								save_IFmessage(recIF);
							}
							if(receivedmsg[6] == 49)
							{
								save_Levelmessage();
							}
							if(receivedmsg[6] == 50)
							{
								save_Micmessage(recIF);
							}
						}
						break;
				}
			}
		}


		/// <summary>
		/// Each send_engine_ method sends one request, receives into receivedmsg and passes the
		/// buffer to message_sort.
		/// </summary>
		private void send_engine_level()
		{
			send_levelreq();
			reclevelmsg();
			message_sort();
		}

		private void send_engine_IF()
		{
			send_IFreq(midimsg);
			recmsg();
			message_sort();
		}

		/// <summary>
		/// requestcounter selects the request value 64 + counter and steps forward one per call,
		/// wrapping from 7 to 0, so eight calls in a row from any counter in 0-7 cover 64-71 once
		/// each. A counter outside 0-7 is reset without a request.
		/// </summary>
		private void send_engine_mic()
		{
			switch(requestcounter)
			{
				case 0:
					send_micreq(midimsg,64);
					recmsg();
					message_sort();
					requestcounter = requestcounter + 1;
					break;
				case 1:
					send_micreq(midimsg, 65);
					recmsg();
					message_sort();
					requestcounter = requestcounter + 1;
					break;
				case 2:
					send_micreq(midimsg, 66);
					recmsg();
					message_sort();
					requestcounter = requestcounter + 1;
					break;
				case 3:
					send_micreq(midimsg, 67);
					recmsg();
					message_sort();
					requestcounter = requestcounter + 1;
					break;
				case 4:
					send_micreq(midimsg, 68);
					recmsg();
					message_sort();
					requestcounter = requestcounter + 1;
					break;
				case 5:
					send_micreq(midimsg, 69);
					recmsg();
					message_sort();
					requestcounter = requestcounter + 1;
					break;
				case 6:
					send_micreq(midimsg, 70);
					recmsg();
					message_sort();
					requestcounter = requestcounter + 1;
					break;
				case 7: 
					send_micreq(midimsg, 71);
					recmsg();
					message_sort();
					requestcounter = 0;
					break;
				default:
					requestcounter = 0;
					break;
			}

		}

		/// <summary>
		/// Unchecks, disables and greys both sample rate boxes.
		/// </summary>
		private void internclock_off()
		{
			cb_441.Checked = false;
			cb_441.Enabled = false;
			cb_441.BackColor = Color.Silver;
			cb_48.Checked = false;
			cb_48.Enabled = false;
			cb_48.BackColor = Color.Silver;
		}

		/// <summary>
		/// Slot 1 set to 1 checks cb_48, any other value checks cb_441; the other box is not
		/// unchecked here.
		/// </summary>
		private void internclock_on(int IF, byte[,,] speicher)
		{
			cb_441.Enabled = true;
			cb_441.BackColor = Color.Green;
			cb_48.Enabled = true;
			cb_48.BackColor = Color.Green;
			if(speicher[IF,8,1] == 1)
			{
				cb_48.Checked = true;
			}
			else
			{
				cb_441.Checked = true;
			}
		}


		//#### MENUE ####

		private void Form1_Load(object sender, System.EventArgs e)
		{
			start();
		}

		/// <summary>
		/// speicher is always saved to inifile, the same file start loads from. When online, both
		/// headers are deleted before the ports are closed.
		/// </summary>
		private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			save_all(inifile,speicher);
			if(online)
			{
				del_in_header();
				del_out_header();
				close_midi_out();
				close_midi_in();
			}
		}

		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void load_file_Click(object sender, System.EventArgs e)
		{
			load_dialog();
			load_buttons(actIF, speicher);
		}

		private void loadToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			load_dialog();
			load_buttons(actIF, speicher);
		}

		/// <summary>
		/// With no file name yet, saving falls back to save_as.
		/// </summary>
		private void save_file_Click(object sender, System.EventArgs e)
		{
			if(filename == "")
			{
				save_as(speicher);
			}
			else
			{
				save_all(filename,speicher);
			}
		}

		private void saveToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if(filename == "")
			{
				save_as(speicher);
			}
			else
			{
				save_all(filename,speicher);
			}
		}

		private void toolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			save_as(speicher);
		}

		/// <summary>
		/// Resets all parameters only after the user confirms, then refreshes the controls.
		/// </summary>
		private void new_button_Click(object sender, System.EventArgs e)
		{
			if(MessageBox.Show("Reset all Parameters?", "DMC-Reset",MessageBoxButtons.OKCancel,MessageBoxIcon.Question) == DialogResult.OK)
			{
				speicher_reset();
				load_buttons(actIF,speicher);
			}
		}
		private void newToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if(MessageBox.Show("Reset all Parameters?", "DMC-Reset",MessageBoxButtons.OKCancel,MessageBoxIcon.Question) == DialogResult.OK)
			{
				speicher_reset();
				load_buttons(actIF,speicher);
			}
		}

		/// <summary>
		/// Reads interface, level and all eight mic data sets from the device. Offline, the ports
		/// and headers are opened just for this and closed after; online, Online_Timer is paused so
		/// its polling does not run during the exchange.
		/// </summary>
		private void receive_data_Click(object sender, System.EventArgs e)
		{
			int i;
			setnewname(actIF);
			if(!online)
			{
				open_midi_out();
				open_midi_in();
				create_in_header();
				create_out_header();
			}
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			if(online)
			{
				Online_Timer.Enabled = false; 
			}
			send_engine_IF();
			send_engine_level();
			// Eight send_engine_mic calls, so each of the request values 64-71 is sent once.
			i = 8;
			do
			{
				send_engine_mic();
				i = i-1;
			}
			while(i > 0);
			if(!online)
			{
				del_out_header();
				del_in_header();
				close_midi_out();
				close_midi_in();    
			}
			if(online)
			{
				Online_Timer.Enabled = true;
			}
			load_buttons(actIF,speicher);
			this.Cursor = System.Windows.Forms.Cursors.Arrow;
		}

		private void changeDevicenamesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			change_names();
		}

		private void id_change_Click(object sender, System.EventArgs e)
		{	
			change_id();
		}

		private void midi_io_change_Click(object sender, System.EventArgs e)
		{
			changeIO();
		}

		private void changeIOToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			changeIO();
		}

		/// <summary>
		/// Keeps the menu item and the toolbar button in step and sets poll to 1 or 0. The timer is
		/// started only when online but is stopped in any case; Fastlevelbutton_Click mirrors this
		/// logic.
		/// </summary>
		private void fastleveltoolStripMenuItem2_Click(object sender, System.EventArgs e)
		{
			if(fastleveltoolStripMenuItem2.Checked)
			{
				if(online)
				{
					Online_Timer.Enabled = true;
				}
				Fastlevelbutton.Checked = true;
				poll = 1;
			}
			else
			{
				Online_Timer.Enabled = false;
				Fastlevelbutton.Checked = false;
				poll = 0;
			}
		}

		private void Fastlevelbutton_Click(object sender, System.EventArgs e)
		{
			if(Fastlevelbutton.Checked)
			{
				if(online)
				{
					Online_Timer.Enabled = true;
				}
				fastleveltoolStripMenuItem2.Checked = true;
				poll = 1;
			}
			else
			{
				Online_Timer.Enabled = false;
				fastleveltoolStripMenuItem2.Checked = false;
				poll = 0;
			}
		}

		/// <summary>
		/// For each of the eight channels, the dialog gets actIF's mic data and the channel names;
		/// ShowDialog is not called, then the names are redrawn.
		/// </summary>
		private void namechanneltoolStripMenuItem3_Click(object sender, System.EventArgs e)
		{
			int i;
			Mic_Info mic_name_change;
			mic_name_change = new Mic_Info();
			i = 0;
			do
			{
				mic_name_change.set_data(mic_speicher,i,actIF);
				mic_name_change.set_channelstrings(channelname,actIF,i);
				i = i + 1;
			}
			while(i < 8);
			shownames(actIF);
			mic_name_change.Dispose();
		}

		private void ontoptoolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if(ontoptoolStripMenuItem.Checked)
			{
				TopMost = true;
			}
			else
			{
				TopMost = false;
			}
		}

		/// <summary>
		/// Resets the device IDs after confirmation and refreshes actIF's bank and device labels.
		/// </summary>
		private void resetIDtoolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if(MessageBox.Show("Reset Device IDs?", "DMC-Reset",MessageBoxButtons.OKCancel,MessageBoxIcon.Question) == DialogResult.OK)
			{
				id_reset();
				BankID_Value.Text = Convert.ToString((speicher[actIF,8,0] >> 4) + 1);
				DevID_Value.Text = Convert.ToString((speicher[actIF,8,0] & 15) + 1) ;
			}
		}

		/// <summary>
		/// Going online opens the output port, then the input port; if input fails, output is
		/// closed and the switch unchecked. On success, headers are created, the request timer and
		/// (with fast level checked) the poll timer start, Clock_Timer runs at 1000 ms, and new,
		/// load, receive and send are disabled.
		/// </summary>
		private void online_switch_Click(object sender, System.EventArgs e)
		{
			if(online_switch.Checked)
			{
				if(open_midi_out() == true)
				{
					if(open_midi_in() == true)
					{
						online = true;
						setnewname(actIF);
						create_in_header();
						create_out_header();
						if(fastleveltoolStripMenuItem2.Checked)
						{	
							Online_Timer.Enabled = true;
						}
						Online_Req_Timer.Enabled = true;
						Clock_Timer.Interval = 1000;
						Online_Status.Text = "Online";
						Online_Status.ForeColor = Color.White;
						Online_Status.BackColor = Color.Green;
						new_button.Enabled = false;
						load_file.Enabled = false;
						newToolStripMenuItem.Enabled = false;
						loadToolStripMenuItem.Enabled = false;
						receive_data.Enabled = false;
						send_data.Enabled = false;
						change_title(actIF,true);
					}
					else
					{
						close_midi_out();
						online_switch.Checked = false;
					}
				}
				else
				{
					online_switch.Checked = false;
				}
			}
			else
			{
				// Going offline clears online first, calls recmsg once, deletes the headers,
				// closes both ports, stops both timers, sets Clock_Timer back to 500 ms and
				// re-enables the file and transfer controls.
				online = false;
				recmsg();
				del_in_header();
				del_out_header();
				close_midi_out();
				close_midi_in();
				Online_Timer.Enabled = false;
				Online_Req_Timer.Enabled = false;
				Clock_Timer.Interval = 500;
				Online_Status.Text = "Offline";
				Online_Status.ForeColor = Color.Black;
				Online_Status.BackColor = Color.LightGray;
				new_button.Enabled = true;
				load_file.Enabled = true;
				newToolStripMenuItem.Enabled = true;
				loadToolStripMenuItem.Enabled = true;
				receive_data.Enabled = true;
				send_data.Enabled = true;
				change_title(actIF,false);
				load_buttons(actIF,speicher);
			}
		}	
	}
}
