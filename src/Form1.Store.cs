using System;
using System.Windows.Forms;
using System.IO;

namespace DMC2_Control
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		void change_title(int IF, bool online)
		{
			String title_text = "IF ";
			// Inserting at fixed positions assumes IF+1 has one digit, so IF must be 0..8.
			title_text = title_text.Insert(3, Convert.ToString(IF+1));
			if (online == true)
				title_text = title_text.Insert(4, " (Online)");
			else
				title_text = title_text.Insert(4, " (Offline)");

			if (filename == "")
				title_text = title_text + " | DMC-Control 1.14";
			else
			{
				// Keeps only the part after the last backslash, or the whole string if there is
				// none.
				String filename_cut = filename.Substring(filename.LastIndexOf("\\")+1);
				title_text = title_text + " [" + filename_cut + "]" + " | DMC-Control 1.14";
			}
			this.Text = title_text;
			return;
		}
		bool ask_online()
		{
			return online;
		}
		void level_lock_reset()
		{
			int i;
			for (i = 0; i < 8; i++)
			{
				meterdata[i] = 0;
			}
			for (i = 0; i < 5; i++)
			{
				lock_sync[i] = 0;
			}
			return;
		}
		void setnames()
		{
			//setznames while loading or startup
			devicename[0] = "Interface 1";
			devicename[1] = "Interface 2";
			devicename[2] = "Interface 3";
			devicename[3] = "Interface 4";
			devicename[4] = "Interface 5";
			devicename[5] = "Interface 6";
			devicename[6] = "Interface 7";
			devicename[7] = "Interface 8";
			int i = 0;
			do
			{
				channelname[i,0] = "Channel 1";
				channelname[i,1] = "Channel 2";
				channelname[i,2] = "Channel 3";
				channelname[i,3] = "Channel 4";
				channelname[i,4] = "Channel 5";
				channelname[i,5] = "Channel 6";
				channelname[i,6] = "Channel 7";
				channelname[i,7] = "Channel 8";
				i++;
			} while (i < 8);
			return;
		}
		void setnewname(int i)
		{
			channelname[i,0] = tbname_1.Text;
			channelname[i,1] = tbname_2.Text;
			channelname[i,2] = tbname_3.Text;
			channelname[i,3] = tbname_4.Text;
			channelname[i,4] = tbname_5.Text;
			channelname[i,5] = tbname_6.Text;
			channelname[i,6] = tbname_7.Text;
			channelname[i,7] = tbname_8.Text;
		}
		void channel_reset(int IF, int channel)
		{
			int i;
			//setting modemem values to zero
			for (i = 0; i < 26; i++)
				speicher[IF,channel,i] = 0;

			for (i = 0; i<4; i++) //micdata in channelspeicher zuweisen
			{
				for (int h = 0; h<24; h++)
				{
					mic_speicher[IF,channel,i,h] = 255;
				}
			}
			// Same defaults as speicher_reset: both light brightnesses at 15, plus the fixed
			// values in slots 25..27.
			speicher[IF,channel,18] = 240;
			speicher[IF,channel,19] = 15;
			speicher[IF,channel,25] = 16;
			speicher[IF,channel,26] = 32;
			speicher[IF,channel,27] = 64;
			mic_speicher[IF,channel,0,4] = 136;
			mic_speicher[IF,channel,0,9] = 0;
			//level-lock reset
			switch (channel)
			{
				case 0: res_1 = true; break;
				case 1: res_2 = true; break;
				case 2: res_3 = true; break;
				case 3: res_4 = true; break;
				case 4: res_5 = true; break;
				case 5: res_6 = true; break;
				case 6: res_7 = true; break;
				case 7: res_8 = true; break;
				default: break;
			}

			// Nine messages, one per register group, so the device matches the reset memory.
			if (online == true)  //Message only when Online
			{
				sendmsg(actIF, channel, 1, midimsg);
				sendmsg(actIF, channel, 2, midimsg);
				sendmsg(actIF, channel, 3, midimsg);
				sendmsg(actIF, channel, 4, midimsg);
				sendmsg(actIF, channel, 5, midimsg);
				sendmsg(actIF, channel, 6, midimsg);
				sendmsg(actIF, channel, 7, midimsg);
				sendmsg(actIF, channel, 8, midimsg);
				sendmsg(actIF, channel, 9, midimsg);
			}
			load_buttons(actIF, speicher); //Load Buttons new
			return;
		}
		void echo_ignore(int IF, int channel)
		{
			ignore_echo[channel] = true;
			mic_speicher[IF,channel,0,3] = 255;
			mic_speicher[IF,channel,0,4] = 136;
			mic_speicher[IF,channel,0,5] = 255;
			mic_speicher[IF,channel,0,9] = 0;
			return;
		}
		void mic_reset()
		{
			int i, ii, iii;
			for (i = 0; i < 8; i++)
			{
				for (ii = 0; ii < 8; ii++)
				{
					for (iii = 0; iii < 4; iii++)
					{
						for (int iiii = 0; iiii < 24; iiii++)
						{
							//mic_data[i,channel,gr,a]
							mic_speicher[i,ii,iii,iiii] = 255;
						}
					}
					// Each channel's group 0 gets the same two non-255 defaults that channel_reset
					// and echo_ignore write.
					mic_speicher[i,ii,0,4] = 136;
					mic_speicher[i,ii,0,9] = 0;
				}
			}
			return;
		}
		void id_reset()
		{
			for (int i=0; i<8; i++)
			{
				//IDs auf Speicherstände setzen
				speicher[i, 8, 0] = Convert.ToByte(i); //ID
			}
			return;
		}
		void speicher_reset()
		{
			//Beim Starten oder neuladen der Applikation werden Speicher und Channelnamen in Defaultwerte versetzt.
			setnames();
			for (int i=0; i<8; i++)
			{
				for (int ii=0; ii<8; ii++)
				{
					// This clears 0..24 only. Slot 25 and the ones after it are set explicitly
					// below.
					for (int iii=0; iii<25; iii++)
					{
						speicher[i, ii, iii] = 0;
					}
					speicher[i,ii,18] = 240;
					speicher[i,ii,19] = 15;
					speicher[i,ii,25] = 16;
					speicher[i,ii,26] = 32;
					speicher[i,ii,27] = 64;
				}
				// Starts at 1 so that the interface ID set by id_reset in slot 0 survives. Slot 27
				// is not touched.
				for (int ii=1; ii<27; ii++)
				{
					speicher[i, 8, ii] = 0;
				}
			}
			mic_reset();
			level_lock_reset();
			filename = "";
			change_title(actIF, online);
			return;
		}
		bool save_all(String name, byte[,,] speicher)
		{
			// The textbox names of the active interface are stored first so that edits not yet
			// committed are included in the file.
			setnewname(actIF);

			//Inout in Speicher schreiben
			speicher[0, 8, 25] = (byte)actinnum;
			speicher[0, 8, 26] = (byte)actoutnum;
			try
			{
				BinaryWriter writer = new BinaryWriter(new FileStream(name, FileMode.Create, FileAccess.Write));
				int i, ii;
				String sign;
				// A path that ends in ".dmi" is written with the init-file sign.
				if (name.EndsWith(".dmi")) //wenn .dmi dann Initfile
					sign = "DMC Inifile";
				else //wenn nicht, dann Settingsfile
					sign = "DMC Settingsfile";
				writer.Write(sign);
				writer.Write(ver);//Versionsnummer
				writer.Write(poll); //level-meter-polling
				//de Speicherinhalt schreiben
				for (i = 0; i<8; i++)
				{
					for (ii = 0; ii<9; ii++)
					{
						for (int iii = 0; iii<28; iii++)
							writer.Write(speicher[i, ii, iii]);
					}
				}
				//name of interface aus writen
				for (i = 0; i<8; i++)
					writer.Write(devicename[i]);
				//name der Kanaele auch
				for (i = 0; i<8; i++)
				{
					for (ii = 0; ii<8; ii++)
						writer.Write(channelname[i,ii]);
				}
				writer.Close();
				return true;
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
			{
				MessageBox.Show("Could not save to file!", "DMC-Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}
		bool save_as(byte[,,] speicher)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.Filter = "DMC-Settings (*.dmc) | *.dmc";
			dialog.AddExtension = true;
			dialog.DefaultExt = "dmc";
			if (DialogResult.OK != dialog.ShowDialog())
				return false;
			// The filename and title change only when the write succeeds, so a failed save keeps
			// the previous file.
			if (save_all(dialog.FileName, speicher) == true)
			{
				filename = dialog.FileName;
				change_title(actIF, online);
				return true;
			}
			return false;
		}
		bool load_data(String name, byte[,,] speicher)
		{
			// Data is read into temporaries and copied over only after the whole read succeeds, so
			// a truncated file (EndOfStreamException is an IOException) leaves the current
			// settings untouched.
			byte[,,] speicher_tmp = new byte[8, 9, 28];
			String[] devicename_tmp = new String[8];
			String[,] channelname_tmp = new String[8, 8];
			BinaryReader reader = null;
			try
			{
				int i, ii, iii;
				this.Cursor = Cursors.WaitCursor;
				reader = new BinaryReader(new FileStream(name, FileMode.Open, FileAccess.Read));
				String sign = "";	// Typ
				int pollbyte = 0;
				sign = reader.ReadString(); //liest den Sign

				switch (reader.ReadInt32()) //Versionsnummer ver
				{

				/* File must NOT be opened with File Open but with Include Inifile */
				case 100: //noch von 1.9
					if ((sign == "DMC Inifile") || (sign == "DMC Settingsfile"))
					{
						pollbyte = reader.ReadInt32();
						for (i = 0; i<8; i++)
						{
							for (ii = 0; ii<9; ii++)
							{
								for (iii = 0; iii<27; iii++)
									speicher_tmp[i, ii, iii] = reader.ReadByte();
							}
						}
						//name of interface laden
						for (i=0; i<8; i++)
							devicename_tmp[i] = reader.ReadString();
						//name der Kanaele 
						for (ii = 0; ii < 8; ii++)
						{
							for (iii = 0; iii < 8; iii++)
								channelname_tmp[ii,iii] = reader.ReadString();
						}
						reader.Close();
					}
					else
						goto default;
					break;
				// Version 101 matches the layout save_all writes: sign, version, poll, 8*9*28
				// bytes, 8 interface names, then 64 channel names.
				case 101://von 1.17.x und 1.18.x bis zur Aktuellen
					if ((sign == "DMC Inifile") || (sign == "DMC Settingsfile"))
					{
						pollbyte = reader.ReadInt32();
						for (i = 0; i<8; i++)
						{
							for (ii = 0; ii<9; ii++)
							{
								for (iii = 0; iii<28; iii++)
									speicher_tmp[i, ii, iii] = reader.ReadByte();
							}
						}
						//name of interface laden
						for (i=0; i<8; i++)
							devicename_tmp[i] = reader.ReadString(); 
						//name der Kanaele 
						for (ii = 0; ii < 8; ii++)
						{
							for (iii = 0; iii < 8; iii++)
								channelname_tmp[ii,iii] = reader.ReadString();
						}
						reader.Close();
					}
					else
						goto default;
					break;
				default:
					MessageBox.Show("Wrong filetype or version!", "DMC-Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
					reader.Close();
					return false;  //Datei file under ist nicht die richtige!!!!!
				}
				/* File must NOT be opened with File Open but with Include Inifile */
				if (name.EndsWith(".dmi")) //wenn .dmi dann Initfile
				{
					// Polling is only taken from init files, so loading a settings file keeps the
					// current rate.
					poll = pollbyte;
					if (pollbyte == 1) //when 1 fast is 20Hz Polling else 10Hz
					{
						fastleveltoolStripMenuItem2.Checked = true;
						Fastlevelbutton.Checked = true;
					}
					else
					{
						fastleveltoolStripMenuItem2.Checked = false;
						Fastlevelbutton.Checked = false;
					}
				}
				for (i = 0; i<8; i++)
				{
					for (ii = 0; ii<9; ii++)
					{
						for (iii = 0; iii<28; iii++)
							speicher[i, ii, iii] = speicher_tmp[i, ii, iii];
					}
				}
				//name of interface laden
				for (i = 0; i<8; i++)
					devicename[i] = devicename_tmp[i];
				//name der Kanaele 
				for (ii = 0; ii<8; ii++)
				{
					for (iii = 0; iii<8; iii++)
						channelname[ii,iii] = channelname_tmp[ii, iii];
				}
				return true;
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
			{
				// A missing or unreadable init file fails silently, with no error dialog.
				if (name == inifile)
					return false;
				MessageBox.Show("Could not read file!", "DMC-Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				this.Cursor = Cursors.Arrow;
			}
		}
		bool load_dialog()
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "DMC-Settings (*.dmc) | *.dmc";
			dialog.AddExtension = true;
			dialog.DefaultExt = "dmc";
			if (DialogResult.OK != dialog.ShowDialog())
				return false;

			if (load_data(dialog.FileName, speicher) == true) //Read file
			{
				filename = dialog.FileName; //open settingsstorage
				change_title(actIF, online);
				return true;
			}
			else
			{
				filename = "";
			}
			return false;
		}
		void att_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			// Only values 0..3 survive the shift into bits 6-7. For example, 4 << 6 = 256 becomes
			// 0 after the byte cast.
			speicher[IF, channel, 0] = (byte)(Wert << 6);
			return;
		}
		byte att_load(int IF, int channel, byte[,,] speicher)
		{
			return (byte)(speicher[IF, channel, 0] >> 6);
		}
		void pattern_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 1] = (byte)(Wert << 2);
			return;
		}
		byte pattern_load(int IF, int channel, byte[,,] speicher)
		{
			return (byte)(speicher[IF, channel, 1] >> 2);
		}
		void locut_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 2] = Wert;
			return;
		}
		byte locut_load(int IF, int channel, byte[,,] speicher)
		{
			return speicher[IF, channel, 2];
		}
		void gain_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 3] = (byte)(Wert << 2);
			return;
		}
		byte gain_load(int IF, int channel, byte[,,] speicher)
		{
			return (byte)(speicher[IF, channel, 3] >> 2);
		}
		void lim_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			// Lim starts at bit 1 so that bit 0 stays free for mute, and gain starts at bit 2.
			speicher[IF, channel, 4] = (byte)(Wert << 1);
			return;
		}
		byte lim_load(int IF, int channel, byte[,,] speicher)
		{
			return (byte)(speicher[IF, channel, 4] >> 1);
		}
		void mute_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 5] = Wert;
			return;
		}
		bool mute_load(int IF, int channel, byte[,,] speicher)
		{
			// Only exactly 1 counts as muted. Mute shares the byte with lim, which is shifted to
			// bit 1 and up.
			return speicher[IF, channel, 5] == 1;
		}
		void light_save(int IF, int channel, bool light1, bool light2, byte[,,] speicher)
		{
			speicher[IF, channel, 6] = (byte)(0 | (light1 == false ? 0 : 1) | (light2 == false ? 0 : 2));
			return;
		}
		bool light1_load(int IF, int channel, byte[,,] speicher)
		{
			// Bit 0 of the light byte. Any value above 3 reads as off for both lights.
			switch (speicher[IF, channel, 6])
			{
				case 0:	return false;
				case 1:	return true;
				case 2:	return false;
				case 3:	return true;
				default: return false;
			}
		}
		bool light2_load(int IF, int channel, byte[,,] speicher)
		{
			switch (speicher[IF, channel, 6])
			{
				case 0:	return false;
				case 1:	return false;
				case 2:	return true;
				case 3:	return true;
				default: return false;
			}
		}
		void msxy_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			// Only bit 7 is used, so any odd value gives MS/XY on and any even value gives it off.
			// Width shares the byte raw and must stay at or below 127.
			speicher[IF, channel, 7] = (byte)(Wert << 7);
			return;
		}
		bool msxy_load(int IF, int channel, byte[,,] speicher)
		{
			return (speicher[IF, channel, 7] >> 7) != 0;
		}
		void width_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 8] = Wert;
			return;
		}
		byte width_load(int IF, int channel, byte[,,] speicher)
		{
			return speicher[IF, channel, 8];
		}
		void stereosignaltype_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 9] = (byte)(Wert << 1);
			return;
		}
		bool stereosignaltype_load(int IF, int channel, byte[,,] speicher)
		{
			// The mask drops bit 0 because that bit is shared with the raw polarity value when
			// both are ORed into register 40.
			return ((speicher[IF, channel, 9] & 0xfe) != 0);
		}
		/// <summary>
		/// Stored raw and ORed with stereosignaltype in the message, so it must be 0 or 1 to stay
		/// out of bit 1 and up.
		/// </summary>
		void polarity_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 10] = Wert;
			return;
		}
		bool polarity_load(int IF, int channel, byte[,,] speicher)
		{
			return speicher[IF, channel, 10] != 0;
		}
		void comprel_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 11] = (byte)(Wert << 4);
			return;
		}
		byte comprel_load(int IF, int channel, byte[,,] speicher)
		{
			return (byte)(speicher[IF, channel, 11] >> 4);
		}
		void compatt_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 12] = Wert;
			return;
		}
		byte compatt_load(int IF, int channel, byte[,,] speicher)
		{
			return speicher[IF, channel, 12];
		}
		void complim_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			// The limiter flag is in bit 7, compside in bits 4-6, and compratio in the low nibble.
			speicher[IF, channel, 13] = (byte)(Wert << 7);
			return;
		}
		bool complim_load(int IF, int channel, byte[,,] speicher)
		{
			return (speicher[IF, channel, 13] >> 7) != 0;
		}
		void compside_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 14] = (byte)(Wert << 4);
			return;
		}
		byte compside_load(int IF, int channel, byte[,,] speicher)
		{
			return (byte)(speicher[IF, channel, 14] >> 4);
		}
		void compratio_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 15] = Wert;
			return;
		}
		byte compratio_load(int IF, int channel, byte[,,] speicher)
		{
			return speicher[IF, channel, 15];
		}
		void compenable_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			// Enable is in bit 7, and the threshold ORed with it must stay in 0..127.
			speicher[IF, channel, 16] = (byte)(Wert << 7);
			return;
		}
		bool compenable_load(int IF, int channel, byte[,,] speicher)
		{
			return (speicher[IF, channel, 16] >> 7) != 0;
		}
		void compthresh_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 17] = Wert;
			return;
		}
		byte compthresh_load(int IF, int channel, byte[,,] speicher)
		{
			return speicher[IF, channel, 17];
		}
		void light1bright_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			// Light1 uses the high nibble and light2 the raw low nibble. The default 240|15 = 255
			// therefore means both at 15.
			speicher[IF, channel, 18] = (byte)(Wert << 4);
			return;
		}
		byte light1bright_load(int IF, int channel, byte[,,] speicher)
		{
			return (byte)(speicher[IF, channel, 18] >> 4);
		}
		void light2bright_save(int IF, int channel, byte Wert, byte[,,] speicher)
		{
			speicher[IF, channel, 19] = Wert;
			return;
		}
		byte light2bright_load(int IF, int channel, byte[,,] speicher)
		{
			return speicher[IF, channel, 19];
		}
		void makemessage_1(int IF, int channel) //value speicher[IF, 1-3] (att, pattern, locut)
		{
			// Fields share one byte only because each setter shifts into its own bits: att in bits
			// 6-7, pattern in bits 2-5, locut raw in the low bits. Example: att 2, pattern 3,
			// locut 1 gives 128|12|1 = 141, which is sent as nibbles 8 and 13.
			byte mem_1 = (byte)(speicher[IF, channel, 2]|speicher[IF, channel, 1]),//Wichtiger Schalter: mem0 aus att, mem1 aus pattern |locut
				mem_2 = (byte)(speicher[IF, channel, 0]|mem_1); //speicher[IF, 1] : att
			// Bytes 7 and 8 give register 1 (nibbles 0 and 1). The other makemessage_N methods
			// follow the same pattern and each sends one row of the table in makemessage.
			midimsg[6] = 34; //midi-commando for Pult
			channel = channel << 4; //resort the bits
			midimsg[7] = (byte)channel;
			midimsg[8] = (byte)(channel | 1);
			midimsg[9] = (byte)((mem_2 >> 4) | channel); //insert first three Bits in Byte (0123)
			midimsg[10] = (byte)((mem_2 % 16) | channel);  //insert last three Bits in Byte (4567)
			// Only the messages for registers 1 and 2 start the flag timer and set ignore_flags.
			Flag_Timer.Enabled = true; //Enabler for Flagtimer to calm the Updates down when One parameter changes
			ignore_flags = true;
			return;
		}
		void makemessage_2(int IF, int channel) //value speicher[IF, 3-5] (gain, lim, mute)
		{
			byte mem_1 = (byte)(speicher[IF, channel, 5]|speicher[IF, channel, 4]),//Wichtiger Schalter: mem0 aus gain, mem1 aus lim |mute
				mem_2 = (byte)(speicher[IF, channel, 3]|mem_1);
			midimsg[6] = 34; //midi-commando for Pult
			channel = channel << 4; //resort the bits
			midimsg[7] = (byte)channel;
			midimsg[8] = (byte)(channel | 2);
			midimsg[9] = (byte)((mem_2 >> 4) | channel); //insert first three Bits in Byte (0123)
			midimsg[10] = (byte)((mem_2 % 16) | channel);  //insert last three Bits in Byte (4567)
			Flag_Timer.Enabled = true; //Enabler for Flagtimer to calm the Updates down when One parameter changes
			ignore_flags = true;
			return;
		}
		void makemessage_3(int IF, int channel) //value speicher[IF, 6] (light)
		{
			midimsg[6] = 34; //midimsg[7] für menue, midimsg[8] für wert
			byte mem = speicher[IF, channel, 6];
			channel = channel << 4; //als Hi-Wert
			midimsg[7] = (byte)channel;
			midimsg[8] = (byte)(channel | 8);
			midimsg[9] = (byte)((mem >> 4) | channel);	//insert first three Bits in Byte
			midimsg[10] = (byte)((mem % 16) | channel);	//insert last three Bits in Byte
			return;
		}
		void makemessage_4(int IF, int channel) //value speicher[IF, 7-8] (msxy, width)
		{
			midimsg[6] = 34;
			byte mem = (byte)(speicher[IF, channel, 8]|speicher[IF, channel, 7]);
			channel = channel << 4; //resort the bits
			midimsg[7] = (byte)(channel | 1);
			midimsg[8] = (byte)(channel | 8);
			midimsg[9] = (byte)((mem >> 4) | channel); //insert first three Bits in Byte (0123)
			midimsg[10] = (byte)((mem % 16) | channel);  //insert last three Bits in Byte (4567)
			return;
		}
		void makemessage_5(int IF, int channel) //value speicher[IF, 9-10] (stereosignaltype, polarity)
		{
			midimsg[6] = 34;
			byte mem = (byte)(speicher[IF, channel, 10]|speicher[IF, channel, 9]); //Wichtiger Schalter: mem0 aus stereosignaltype, mem1 aus polarity
			channel = channel << 4; //resort the bits
			midimsg[7] = (byte)(channel | 2);
			midimsg[8] = (byte)(channel | 8);
			midimsg[9] = (byte)((mem >> 4) | channel); //insert first three Bits in Byte (0123)
			midimsg[10] = (byte)((mem % 16) | channel);  //insert last three Bits in Byte (4567)
			return;
		}
		void makemessage_6(int IF, int channel) //value speicher[IF, 11-12] (comrel, compatt)
		{
			midimsg[6] = 34;
			byte mem = (byte)(speicher[IF, channel, 12]|speicher[IF, channel, 11]); //Wichtiger Schalter: mem0 aus comprel, mem1 aus compatt
			channel = channel << 4; //resort the bits
			midimsg[7] = (byte)(channel | 13);
			midimsg[8] = (byte)channel;
			midimsg[9] = (byte)((mem >> 4) | channel); //insert first three Bits in Byte (0123)
			midimsg[10] = (byte)((mem % 16) | channel);  //insert last three Bits in Byte (4567)
			return;
		}
		void makemessage_7(int IF, int channel) //value speicher[IF, 13-15] (complim, compside, compratio)
		{
			midimsg[6] = 34;
			byte //Wichtiger Schalter: mem0 aus complim, mem1 aus compside, mem2 aus compratio
				mem_1 = (byte)(speicher[IF, channel, 15]|speicher[IF, channel, 14]),
				mem_2 = (byte)(speicher[IF, channel, 13]|mem_1);
			channel = channel << 4; //resort the bits
			midimsg[7] = (byte)(channel | 13);
			midimsg[8] = (byte)(channel | 8);
			midimsg[9] = (byte)((mem_2 >> 4) | channel); //insert first three Bits in Byte (0123)
			midimsg[10] = (byte)((mem_2 % 16) | channel);  //insert last three Bits in Byte (4567)
			return;
		}
		void makemessage_8(int IF, int channel) //value speicher[IF, 16-17] (compenable, compthresh)
		{
			midimsg[6] = 34;
			byte mem = (byte)(speicher[IF, channel, 17]|speicher[IF, channel, 16]); //Wichtiger Schalter: mem0 aus compenable, mem1 aus compthresh
			channel = channel << 4; //resort the bits
			midimsg[7] = (byte)(channel | 14);
			midimsg[8] = (byte)channel;
			midimsg[9] = (byte)((mem >> 4) | channel); //insert first three Bits in Byte (0123)
			midimsg[10] = (byte)((mem % 16) | channel);  //insert last three Bits in Byte (4567)
			return;
		}
		void makemessage_9(int IF, int channel) //value speicher[IF, 18-19] (light1bright, light2bright)
		{
			midimsg[6] = 34;
			byte mem = (byte)(speicher[IF, channel, 19]|speicher[IF, channel, 18]); //Wichtiger Schalter: mem0 aus light1bright, mem1 aus light2bright
			channel = channel << 4; //resort the bits
			midimsg[7] = (byte)(channel | 14);
			midimsg[8] = (byte)(channel | 8);
			midimsg[9] = (byte)((mem >> 4) | channel); //insert first three Bits in Byte (0123)
			midimsg[10] = (byte)((mem % 16) | channel);  //insert last three Bits in Byte (4567)
			return;
		}
		/// <summary>
		/// Builds the full per-channel frame: byte 6 is the command and bytes 7..42 hold nine
		/// 4-byte register entries, so the frame end must stay at 43. Each entry splits the
		/// register number and then its value into high and low nibble, and each nibble is ORed
		/// with the channel in the high nibble.
		/// </summary>
		void makemessage(int IF, int channel, byte[,,] speicher, byte[] midimsg)
		{
			byte mem, mem_1, mem_2;
			int i;
			for (i = 0; i < 296; i++)
			{
				midimsg[i] = 0;
			}
			midimsg[6] = 34; //command for Pult
			// The loop below writes up to index 10+8*4 = 42, which leaves this end byte intact.
			midimsg[43] = 247; //frameend
			//nominal ratio|side chain  speicher[IF, channel, 15]|speicher[IF, channel, 14] 
			mem_1 = (byte)(speicher[IF, channel, 15]|speicher[IF, channel, 14]);
			//threshold|+link speicher[IF, channel, 17]|speicher[IF, channel, 16]
			mem_2 = (byte)(speicher[IF, channel, 17]|speicher[IF, channel, 16]);
			//msxy speicher[IF, channel, 7]|speicher[IF, channel, 8]
			byte[,] speicherarray =
			{ //index 0 definition of registers
			  //index 1 value
				{ 1,   (byte)(speicher[IF, channel, 0]|(speicher[IF, channel, 2]|speicher[IF, channel, 1]))}, //bit 0&1 att  |locut|pattern 1
				{ 2,   (byte)(speicher[IF, channel, 3]|(speicher[IF, channel, 5]|speicher[IF, channel, 4]))}, //bit 0&1 gain |mute |lim 2
				{ 8,   speicher[IF, channel, 6]						    }, //light 8
				{ 24,  (byte)(speicher[IF, channel, 7]|speicher[IF, channel, 8])}, //msxy|width 18
				{ 40,  (byte)(speicher[IF, channel, 9]|speicher[IF, channel, 10])}, //stereo|polarity 28
				{ 208, (byte)(speicher[IF, channel, 11]|speicher[IF, channel, 12])}, //comrel|compatt d0
				{ 216, (byte)(speicher[IF, channel, 13]|mem_1)		}, //complim|compside|compratio
				{ 224, mem_2						}, //compenable|compthresh
				{ 232, (byte)(speicher[IF, channel, 18]|speicher[IF, channel, 19])} //light1bright|light2bright
			};
			// For channels 0..7 this gives 0..112, so a nibble (0..15) ORed in keeps every byte at
			// or below 127. Example: channel 2, register 208 gives 32|13=45 and 32|0=32.
			channel = channel << 4;
			for (i = 0; i < 9; i++)
			{
				mem = (byte)(speicherarray[i, 0] >> 4);
				midimsg[7+(i*4)] = (byte)(mem|channel);
				mem = (byte)(speicherarray[i, 0] % 16);
				midimsg[8+(i*4)] = (byte)(mem|channel);
				mem = (byte)(speicherarray[i, 1] >> 4);
				midimsg[9+(i*4)] = (byte)(mem|channel);
				mem = (byte)(speicherarray[i, 1] % 16);
				midimsg[10+(i*4)] = (byte)(mem|channel);
			}
		}
	} //class

} //Namespace
