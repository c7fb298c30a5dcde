/*
 * Builds 296-byte message buffers that end in 0xF7 and carry one interface's channel and setup
 * settings. It also packs single settings into the store speicher[IF, channel, slot] and reads
 * them back, and turns the meter, gain-reduction and lock bytes into image indices and labels on
 * the form. Each *_save method writes its own slot with a value that sets its own bit, and row 8
 * holds the setup, so the message builders can OR a run of slots into one register byte. Every
 * builder clears the whole buffer first. It then writes either plain address/value pairs after
 * type byte 0x20, or the nibble-split layout after 0x22. lastindex carries meter state from one
 * show_level call to the next.
 */
using System.Windows.Forms;

namespace DMC2_Control
{
	public partial class Form1  : System.Windows.Forms.Form
	{
		#region ****** Makecompletemessage ******
		/// <summary>
		/// Builds the nibble-split message for all 8 channels, with 9 address/value pairs per
		/// channel. Each pair is spread over four bytes whose high nibble is the channel number.
		/// 8×9×4 = 288 bytes fill indices 7–294 exactly, which leaves 295 for the 0xF7 terminator.
		/// midimsg must hold at least 296 bytes, and speicher needs slots 0–19 for channels 0–7.
		/// </summary>
		void makecompletemessage(int IF,byte[,,] speicher,byte[] midimsg)	// Anfang Setup und Kanaldaten
		{
			int i;
			int j;
			byte offs1;
			// Indexed as [channel, pair, 0 = address / 1 = value]. Each value ORs a group of the
			// channel's slots, so the slots in a group must use separate bits to stay
			// distinguishable.
			byte[,,] tempmem = new byte[8,9,2];
			
			// The whole buffer is cleared, so bytes 0–5, which this method never writes, end up
			// zero.
			for (i=0;i<296;i++)
				midimsg[i] = 0x00;	
			i  = 0;
			midimsg[6] = 0x22;
			midimsg[295] = 0xF7;
			do
			{
				tempmem[i,0,0] = 0x01;
				tempmem[i,0,1] = (byte)(speicher[IF,i,0] | speicher[IF,i,1] | speicher[IF,i,2]);
				tempmem[i,1,0] = 0x02;
				tempmem[i,1,1] = (byte)(speicher[IF,i,3] | speicher[IF,i,4] | speicher[IF,i,5]);
				tempmem[i,2,0] = 0x08;
				tempmem[i,2,1] = speicher[IF,i,6];
				tempmem[i,3,0] = 0x18;
				tempmem[i,3,1] = (byte)(speicher[IF,i,7] | speicher[IF,i,8]);
				tempmem[i,4,0] = 0x28;
				tempmem[i,4,1] = (byte)(speicher[IF,i,9] | speicher[IF,i,10]);
				tempmem[i,5,0] = 0xD0;
				tempmem[i,5,1] = (byte)(speicher[IF,i,11] | speicher[IF,i,12]);
				tempmem[i,6,0] = 0xD8;
				tempmem[i,6,1] = (byte)(speicher[IF,i,13] | speicher[IF,i,14] | speicher[IF,i,15]);
				tempmem[i,7,0] = 0xE0;
				tempmem[i,7,1] = (byte)(speicher[IF,i,16] | speicher[IF,i,17]);
				tempmem[i,8,0] = 0xE8;
				tempmem[i,8,1] = (byte)(speicher[IF,i,18] | speicher[IF,i,19]);
			
			i++;
					
			}while (i<8);
	
			j = 7;
			offs1 = 0;
			i = 0;
			byte mscount = 8;
			while (true)
			{
				// Each byte carries one nibble in its low half and the channel index in bits 4–6,
				// so it never exceeds 0x7F. For example, channel 2 with address 0xD8 yields 0x2D
				// and then 0x28.
				midimsg[j] = (byte)((tempmem[i,offs1,0] >> 4) | (i << 4));
				j++;
				midimsg[j] = (byte)((tempmem[i,offs1,0] & 0x0F) | (i << 4));
				j++;
				midimsg[j] = (byte)((tempmem[i,offs1,1] >> 4) | (i << 4));
				j++;
				midimsg[j] = (byte)((tempmem[i,offs1,1] & 0x0F) | (i << 4));
				j++;
				offs1++;
				// After the ninth pair the next channel starts. mscount counts the eight channels
				// down and stops the loop, leaving j at 295 when the last byte is written.
				if (offs1 >= 9)
				{
					offs1 = 0;
					i++;
					mscount--;
					if (mscount <= 0)
					{
						break;
					}
				}
			}
		}	// Ende Makecompletemessage
		#endregion
		#region ****** Channelmessage ******
		/// <summary>
		/// Builds the message for one channel: its gain at address channel×2 and its flags (slots
		/// 21–26 ORed) at channel×2+1. For example, channel 5 uses addresses 10 and 11.
		/// </summary>
		void channelmessage(int IF,int channel,byte[,,] speicher,byte[] midimsg)
		{
			// All 296 bytes are cleared even though only bytes 6–11 are written, so no bytes from
			// a longer earlier message stay in the buffer.
			int i = 0;
			do
			{	midimsg[i] = 0x00;
				i++;
			}while (i < 296);
			
			midimsg[6] = 0x20;
			midimsg[11] = 0xF7;
			midimsg[7] = (byte)(channel*2);
			midimsg[8] = speicher[IF,channel,20];
			midimsg[9] = (byte)((channel*2)+1);
			midimsg[10] = (byte)(speicher[IF,channel,21] | speicher[IF,channel,22] | speicher[IF,channel,23] | speicher[IF,channel,24] | speicher[IF,channel,25] | speicher[IF,channel,26]);
			} // Ende Channel_Message
		#endregion
		#region ****** Setupmessage ******
		/// <summary>
		/// Builds only the setup block at addresses 0x10, 0x11 and 0x17, with 0xF7 at byte 13.
		/// </summary>
		void setupmessage(int IF,byte[,,] speicher,byte[] midimsg)
		{
			int i = 0;	
			do
			{	midimsg[i] = 0x00;
				i++;
			}while (i < 296);
			
			midimsg[6] = 0x20;
			midimsg[13] = 0xF7;
			midimsg[7] = 0x10;
	
			// Slots 1–4 come from sampling_save (bit 0), clockrange_save (Wert<<1),
			// clockselect_save (Wert<<3) and analog_save (Wert<<5). ORing them rebuilds one byte:
			// sampling on, range 2, select 1 and analog 0 give 1|4|8 = 0x0D.
			midimsg[8] = (byte)(speicher[IF,8,1] | speicher[IF,8,2] | speicher[IF,8,3] | speicher[IF,8,4]);
			midimsg[9] = 0x11;
			// Slots 5–10 hold single bits from lock_save (1), peak_save (2), follow_save (4),
			// clockout_save (8 when false), delay_save (32) and devauto_save (64). Slot 11 is ORed
			// in with them.
			midimsg[10] = (byte)(speicher[IF,8,5] | speicher[IF,8,6] | speicher[IF,8,7] | speicher[IF,8,8] | speicher[IF,8,9] | speicher[IF,8,10] | speicher[IF,8,11]);
			midimsg[11] = 0x17;
			midimsg[12] = (byte)(speicher[IF,8,13]| speicher[IF,8,12]);	
		}	// Ende Setupmessage
		#endregion
		#region ****** Completemessage nach IF ******
		/// <summary>
		/// Builds the address/value-pair form for one interface. Channel c's gain goes to address
		/// 2c and its flag byte to 2c+1, for c = 0–7, followed by the setup addresses 0x10, 0x11,
		/// 0x17 and 0x18. The loop fills indices 7–38, the setup pairs take 39–46, and 0xF7 lands
		/// at 47.
		/// </summary>
		void completemessageIF(int IF,byte[,,] speicher,byte[] midimsg)
		{
			int j = 0;
			do
			{	midimsg[j] = 0x00;
				j++;
			}while (j < 296);
			
			midimsg[6] = 0x20;
			
			
			j = 7;
			int channel = 0;
			int off = 0;
			// off runs 0, 2, …, 14 alongside channel, so the loop stops once channel 7 is written.
			do
			{
				midimsg[j] = (byte)off;
				j++;
				midimsg[j] = speicher[IF,channel,20];	// gain
				j++;
				midimsg[j] = (byte)(off+1);
				j++;
				// This flag byte ORs slots 21 through 27.
				midimsg[j] = (byte)(speicher[IF,channel,21] | speicher[IF,channel,22] | speicher[IF,channel,23] | speicher[IF,channel,24] | speicher[IF,channel,25] | speicher[IF,channel,26] | speicher[IF,channel,27]);
				j++;
				channel++;
				off += 2; 
			}while (off < 16);
	
			midimsg[j] = 0x10;
			j++;
			midimsg[j] = (byte)(speicher[IF,8,1] | speicher[IF,8,2] | speicher[IF,8,3] | speicher[IF,8,4]);
			j++;
			midimsg[j] = 0x11;
			j++;
			midimsg[j] = (byte)(speicher[IF,8,5] | speicher[IF,8,6] | speicher[IF,8,7] | speicher[IF,8,8] | speicher[IF,8,9] | speicher[IF,8,10] | speicher[IF,8,11]);
			j++;
			midimsg[j] = 0x17;
			j++;
			midimsg[j] = (byte)(speicher[IF,8,13]| speicher[IF,8,12]);
			j++;
			midimsg[j] = 0x18;
			j++;
			midimsg[j] = (byte)(speicher[IF,8,18] | speicher[IF,8,19] | speicher[IF,8,20] | speicher[IF,8,21] | speicher[IF,8,22]);
			// The terminator goes one byte past the last value; j is not advanced for it.
			midimsg[j+1] = 0xF7;	
		}	// Ende Completemessage
		#endregion
		#region ****** Showlevel ******
		/// <summary>
		/// Takes the level from the low nibble of the channel's meter byte; bits 4–6 of the same
		/// byte carry the flags read by the status methods below. Values 0–13 map to themselves and
		/// 14 or 15 fall to 0, so the result is always a meter image index from 0 to 13.
		/// </summary>
		int act_level(int channel)
		{
			switch (meterdata[channel] & 0x0F)
			{
				case 0:
					return 0;
				case 1:
					return 1;
				case 2:
					return 2;
				case 3:
					return 3;
				case 4:
					return 4;
				case 5:
					return 5;
				case 6:
					return 6;
				case 7:
					return 7;
				case 8:
					return 8;
				case 9:
					return 9;
				case 10:
					return 10;
				case 11:
					return 11;
				case 12:
					return 12;
				case 13:
					return 13;
				
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Gives each meter a falling hold. A level equal to or above the last one is shown at once
		/// and stored in lastindex, while a lower reading only lowers the shown index by one per
		/// call. For example, with last 10 and a new reading of 3, the meter shows 9, then 8 on the
		/// next call, until the reading catches up. lastindex needs at least eight entries.
		/// </summary>
		void show_level() // Show dB levels
		{
			int act_00;
			int act_01;
			int act_02;
			int act_03;
			int act_04;
			int act_05;
			int act_06;	
			int act_07;	
			
			act_00 = this.act_level(0);
			if (act_00 < lastindex[0])
			{
				lastindex[0] = lastindex[0]-1;
				act_00 = lastindex[0];
			}	
			else 
			   lastindex[0] = act_00;
			this.Meter_1.ImageIndex = act_00;
		
			act_01 = this.act_level(1);
			if (act_01 < lastindex[1])
			{
				lastindex[1] = lastindex[1]-1;
				act_01 = lastindex[1];
			}	
			else 
			   lastindex[1] = act_01;
		  	this.Meter_2.ImageIndex = act_01;
		
			act_02 = this.act_level(2);
			if (act_02 < lastindex[2])
			{
				lastindex[2] = lastindex[2]-1;
				act_02 = lastindex[2];
			}	
			else 
			   lastindex[2] = act_02;
			this.Meter_3.ImageIndex = act_02;
		
			act_03 = this.act_level(3);
			if (act_03 < lastindex[3])
			{
				lastindex[3] = lastindex[3]-1;
				act_03 = lastindex[3];
			}	
			else 
			   lastindex[3] = act_03;
			this.Meter_4.ImageIndex = act_03;
		
			act_04 = this.act_level(4);
			if (act_04 < lastindex[4])
			{
				lastindex[4] = lastindex[4]-1;
				act_04 = lastindex[4];
			}	
			else 
			   lastindex[4] = act_04;
			this.Meter_5.ImageIndex = act_04;
	
			act_05 = this.act_level(5);
			if (act_05 < lastindex[5])
			{
				lastindex[5] = lastindex[5]-1;
				act_05 = lastindex[5];
			}	
			else 
			   lastindex[5] = act_05;
			this.Meter_6.ImageIndex = act_05;
		
			act_06 = this.act_level(6);
			if (act_06 < lastindex[6])
			{
				lastindex[6] = lastindex[6]-1;
				act_06 = lastindex[6];
			}	
			else 
			   lastindex[6] = act_06;
			this.Meter_7.ImageIndex = act_06;
		
			act_07 = this.act_level(7);
			if (act_07 < lastindex[7])
			{
				lastindex[7] = lastindex[7]-1;
				act_07 = lastindex[7];
			}	
			else 
			   lastindex[7] = act_07;
			this.Meter_8.ImageIndex = act_07;
		} // Ende Showlevel
		#endregion
		#region ****** Showgainred ******
		/// <summary>
		/// Maps the gain-reduction byte to image indices 14–27 in bands that widen as the value
		/// grows; for example 0x10 gives 21 and 0x30 gives 26. Index 28 is returned when no_gr is
		/// set, and values above 0x7F match no band and return 0.
		/// </summary>
		int act_red(int channel)
		{	
			if (no_gr == true)
			{
				return 28;	
			}
			byte wert = gainred[channel];
			if (wert == 0) 
				return 14;
			else if ((wert >0x00) && (wert <= 0x03))
				return 15;
			else if ((wert >0x03) && (wert <= 0x05))
				return 16;	
			else if ((wert >0x05) && (wert <= 0x07))
				return 17;	
			else if ((wert >0x07) && (wert <= 0x09))
				return 18;
			else if ((wert >0x09) && (wert <= 0x0B))
				return 19;	
			else if ((wert >0x0B) && (wert <= 0x0F))
				return 20;
			else if ((wert >0x0F) && (wert <= 0x13))
				return 21;
			else if ((wert >0x13) && (wert <= 0x17))
				return 22;	
			else if ((wert >0x17) && (wert <= 0x1F))
				return 23;
			else if ((wert >0x1F) && (wert <= 0x27))
				return 24;	
			else if ((wert >0x27) && (wert <= 0x2F))
				return 25;
			else if ((wert >0x2F) && (wert <= 0x7E))
				return 26;	
			else if ((wert >0x7E) && (wert <= 0x7F))
				return 27;	
			return 0;
		}
		
		/// <summary>
		/// A channel shows its gain-reduction image only when bit 0x02 of mic_speicher[actIF,
		/// channel, 0, 5] is set; otherwise it gets 28, the same index act_red returns when no_gr
		/// is set.
		/// </summary>
		void show_gainred()
		{	
			int red_1;
			int red_2;
			int red_3;
			int red_4;
			int red_5;
			int red_6;
			int red_7;
			int red_8;
			
			if ((mic_speicher[actIF,0,0,5] & 0x02) == 2)
				red_1 = this.act_red(0); 
			else
				red_1 = 28;
			this.Red_1.ImageIndex = red_1;
			if ((mic_speicher[actIF,1,0,5] & 0x02) == 2)
				red_2 = this.act_red(1); 
			else
				red_2 = 28;
			this.Red_2.ImageIndex = red_2;
			if ((mic_speicher[actIF,2,0,5] & 0x02)== 2)
				red_3 = this.act_red(2);
			else
				red_3 = 28;
			this.Red_3.ImageIndex = red_3;
			if ((mic_speicher[actIF,3,0,5] & 0x02) == 2)
				red_4 = this.act_red(3); 
			else
				red_4 = 28;
			this.Red_4.ImageIndex = red_4;
			if ((mic_speicher[actIF,4,0,5] & 0x02) == 2)
				red_5 = this.act_red(4); 
			else
				red_5 = 28;
			this.Red_5.ImageIndex = red_5;
			if ((mic_speicher[actIF,5,0,5] & 0x02) == 2)
				red_6 = this.act_red(5); 
			else
				red_6 = 28;
			this.Red_6.ImageIndex = red_6;
			if ((mic_speicher[actIF,6,0,5] & 0x02) == 2)
				red_7 = this.act_red(6); 
			else
				red_7 = 28;
			this.Red_7.ImageIndex = red_7;
			if ((mic_speicher[actIF,7,0,5] & 0x02) == 2)
				red_8 = this.act_red(7); 
			else
				red_8 = 28;
			this.Red_8.ImageIndex = red_8;
			
		}	// Ende Showgainred
		#endregion
		#region ****** Stati in Line und Tab ******
		/// <summary>
		/// Beside the level nibble, the meter byte holds flags: 0x40 limit, 0x10 lock and 0x20
		/// sync.
		/// </summary>
		bool lim_status(int channel)
		{
			return (meterdata[channel] & 0x40) != 0;
		}
		bool lock_status(int channel)
		{
			return (meterdata[channel] & 0x10) != 0;
		}
		bool sync_status(int channel)
		{
			return (meterdata[channel] & 0x20) != 0;
		}
		/// <summary>
		/// Each of lock_sync[0..3] serves two channels: the even channel uses bit 0x10 and the odd
		/// one 0x20, so channel 5 reads lock_sync[2] &amp; 0x20. A channel outside 0–7 gives false.
		/// </summary>
		bool mode2_status(int channel)
		{
			bool test=false;
			switch (channel)
			{
				case 0:
				{
					test = (lock_sync[0] & 0x10) != 0;
					break;
				}
				case 1:
				{
					test = (lock_sync[0] & 0x20) != 0;
					break;
				}
				case 2:
				{
					test = (lock_sync[1] & 0x10) != 0;
					break;
				}
				case 3:
				{
					test = (lock_sync[1] & 0x20) != 0;
					break;
				}
				case 4:
				{
					test = (lock_sync[2] & 0x10) != 0;
					break;
				}
				case 5:
				{
					test = (lock_sync[2] & 0x20) != 0;
					break;
				}
				case 6:
				{
					test = (lock_sync[3] & 0x10) != 0;
					break;
				}
				case 7:
				{
					test = (lock_sync[3] & 0x20) != 0;
					break;
				}				
			}	
			return test;
		}
		
		// Show Lock Sync
		void show_lock()
		{
			// lock_sync[4] holds a lock bit and a sync bit per clock source: opt 0x01/0x02, aes
			// 0x04/0x08 and word clock 0x10/0x20. actClock 1, 2 or 3 picks the source whose state
			// drives Clock_Timer.
			byte test;
			
			test = lock_sync[4];	// opt va
			// When both bits are set the label shows Sync. Otherwise the selected source enables
			// Clock_Timer, then disables it again and shows Sync if its lock bit is set. So for
			// the selected source the timer runs only while its lock bit is clear. A sync bit
			// without the lock bit shows "-".
			if ((test & 0x02) == 2 && ((test & 0x01) == 1))
			{
				this.opt_lock.Text = "Sync";
				if (actClock == 1)
				{
					this.Clock_Timer.Enabled = false;	
				}	
			}
			else
			{
				if (actClock == 1)
				{
					this.Clock_Timer.Enabled = true;	
				}	
				if ((lock_sync[4] & 0x01) == 1)
				{	if (actClock == 1)
					{
						this.Clock_Timer.Enabled = false;
						this.opt_lock.Text = "Sync";
					}
					else
						this.opt_lock.Text = "Lock";
				}
				else
					this.opt_lock.Text = "-";	
			}	
			
			test = lock_sync[4];	// aes va
			if ((test & 0x08) == 8 && ((test & 0x04) == 4))
			{
				this.aes_lock.Text = "Sync";
				if (actClock == 2)
				{
					this.Clock_Timer.Enabled = false;	
				}
			}	
			else
			{
				if (actClock == 2)
				{
					this.Clock_Timer.Enabled = true;	
				}	
				if ((lock_sync[4] & 0x04) == 4)
				{	if (actClock == 2)
					{
						this.Clock_Timer.Enabled = false;
						this.aes_lock.Text = "Sync";
					}
					else
						this.aes_lock.Text = "Lock";
				}
				else
					this.aes_lock.Text = "-";	
			}	
				
			test = lock_sync[4];	// word clock
			if ((test & 0x20) == 32 && ((test & 0x10) == 16))
			{
				this.word_lock.Text = "Sync";
				if (actClock == 3)
				{
					this.Clock_Timer.Enabled = false;	
				}	
			}
			else
			{
				if (actClock == 3)
				{
					this.Clock_Timer.Enabled = true;	
				}	
				if ((lock_sync[4] & 0x10) == 16)
				{	if (actClock == 3)
					{
						this.Clock_Timer.Enabled = false;
						this.word_lock.Text = "Sync";
					}
					else
						this.word_lock.Text = "Lock";
				}
				else
					this.word_lock.Text = "-";	
			}	
			
			
			// Lock, sync and mode LEDs use image 1 when set, but the limit LED uses image 2; all
			// of them use image 0 when clear.
			if (lock_status(0))		
				this.lock_stat_1.ImageIndex = 1;
			else
				this.lock_stat_1.ImageIndex = 0;
		
			if (sync_status(0))		
				this.sync_1.ImageIndex = 1;
			else
				this.sync_1.ImageIndex = 0;
	
			if (lim_status(0))
				this.limled_1.ImageIndex = 2;
			else	
				this.limled_1.ImageIndex = 0;
			
			if (mode2_status(0))		
				this.Mode_Stat_1.ImageIndex = 1;
			else
				this.Mode_Stat_1.ImageIndex = 0;
					
			
			
			if (lock_status(1))		
				this.lock_2.ImageIndex = 1;
			else
				this.lock_2.ImageIndex = 0;
		
			if (sync_status(1))		
				this.sync_2.ImageIndex = 1;
			else
				this.sync_2.ImageIndex = 0;
				
			if (lim_status(1))		
				this.limled_2.ImageIndex = 2;
			else
				this.limled_2.ImageIndex = 0;
					
			if (mode2_status(1))		
				this.mode2_2.ImageIndex = 1;
			else
				this.mode2_2.ImageIndex = 0;
			
			if (lock_status(2))		
				this.lock_3.ImageIndex = 1;
			else
				this.lock_3.ImageIndex = 0;
		
			if (sync_status(2))		
				this.sync_3.ImageIndex = 1;
			else
				this.sync_3.ImageIndex = 0;
				
			if (lim_status(2))		
				this.limled_3.ImageIndex = 2;
			else
				this.limled_3.ImageIndex = 0;	
				
			if (mode2_status(2))		
				this.mode2_3.ImageIndex = 1;
			else
				this.mode2_3.ImageIndex = 0;
			
			if (lock_status(3))		
				this.lock_4.ImageIndex = 1;
			else
				this.lock_4.ImageIndex = 0;
		
			if (sync_status(3))		
				this.sync_4.ImageIndex = 1;
			else
				this.sync_4.ImageIndex = 0;
				
			 if (lim_status(3))		
				this.limled_4.ImageIndex = 2;
			else
				this.limled_4.ImageIndex = 0;	
				
			if (mode2_status(3))		
				this.mode2_4.ImageIndex = 1;
			else
				this.mode2_4.ImageIndex = 0;
			
			
			if (lock_status(4))		
				this.lock_5.ImageIndex = 1;
			else
				this.lock_5.ImageIndex = 0;
		
			if (sync_status(4))		
				this.sync_5.ImageIndex = 1;
			else
				this.sync_5.ImageIndex = 0; 
				
			if (lim_status(4))		
				this.limled_5.ImageIndex = 2;
			else
				this.limled_5.ImageIndex = 0;	
				
			if (mode2_status(4))		
				this.mode2_5.ImageIndex = 1;
			else
				this.mode2_5.ImageIndex = 0;
		
			
			
			if (lock_status(5))		
				this.lock_6.ImageIndex = 1;
			else
				this.lock_6.ImageIndex = 0;
		
			if (sync_status(5))		
				this.sync_6.ImageIndex = 1;
			else
				this.sync_6.ImageIndex = 0;
				
			 if (lim_status(5))		
				this.limled_6.ImageIndex = 2;
			else
				this.limled_6.ImageIndex = 0;	
				
			if (mode2_status(5))		
				this.mode2_6.ImageIndex = 1;
			else
				this.mode2_6.ImageIndex = 0;
			
			if (lock_status(6))		
				this.lock_7.ImageIndex = 1;
			else
				this.lock_7.ImageIndex = 0;
		
			if (sync_status(6))		
				this.sync_7.ImageIndex = 1;
			else
				this.sync_7.ImageIndex = 0;
				
			 if (lim_status(6))		
				this.limled_7.ImageIndex = 2;
			else
				this.limled_7.ImageIndex = 0;
			
			if (mode2_status(6))		
				this.mode2_7.ImageIndex = 1;
			else
				this.mode2_7.ImageIndex = 0;
				
			if (lock_status(7))		
				this.lock_8.ImageIndex = 1;
			else
				this.lock_8.ImageIndex = 0;
		
			if (sync_status(7))		
				this.sync_8.ImageIndex = 1;
			else
				this.sync_8.ImageIndex = 0;
				
			 if (lim_status(7))		
				this.limled_8.ImageIndex = 2;
			else
				this.limled_8.ImageIndex = 0;
				
			if (mode2_status(7))		
				this.mode2_8.ImageIndex = 1;
			else
				this.mode2_8.ImageIndex = 0;
				
		}	// Ende Stati in Line und Tab
		#endregion
		#region **** Gain ****
		/// <summary>
		/// Rounds Wert to the nearest multiple of 6, with a remainder of 3 rounding down: 27 gives
		/// 24 and 28 gives 30. 252 is the largest multiple below 256, and 253–255 have remainders
		/// 1–3 and round down, so rounding up never overflows the byte.
		/// </summary>
		byte IF_gain_calculate(int IF, int channel, byte Wert)
		{
			byte rund;
			byte test;
			test = (byte)(Wert % 6);
			if (test == 0x00)
				rund = Wert;
			else
			{
				if (test <= 0x03)
				{
					rund = (byte)(Wert-test);
				}
				else
				{
					rund = (byte)(Wert+(6-test));
				}
			}
			return rund;
		}	//ende IF_Gain_Calculate
		
		/// <summary>
		/// Slot 20 holds the gain, which both message builders send as the value for address
		/// channel×2.
		/// </summary>
		void IF_gain_save(int IF,int channel,byte Wert,byte[,,] speicher)
		{
			speicher[IF,channel,20] = Wert;
		}	// ende IF_Gain_Save
		
		byte IF_gain_load(int IF,int channel,byte[,,] speicher)
		{
			return speicher[IF,channel,20];
		}	// ende IF_Gain_Load	
		#endregion
		#region **** DPP ****
		void dpp_save(int IF,int channel,bool Wert,byte[,,] speicher)
		{
			if (Wert)
				speicher[IF,channel,21] = 1;
			else
				speicher[IF,channel,21] = 0;
		}// ende dpp_Save
		
		/// <summary>
		/// Slots 21–24 hold separate bits (dpp 1, stereo 2, ms 4, src 8) so the builders can OR
		/// them into one flag byte. This load tests bit 0x01, whereas the other loads compare
		/// against the exact stored value.
		/// </summary>
		bool dpp_load(int IF,int channel,byte[,,] speicher)
		{
			return (speicher[IF,channel,21] & 0x01) == 1;
		}	// ende DPP_Load	
		#endregion
		#region **** Stereo ****
		void IF_stereo_save(int IF,int channel,bool Wert,byte[,,] speicher)
		{
			if (Wert)
				speicher[IF,channel,22] = 2;
			else
				speicher[IF,channel,22] = 0;
		}	// ende stereo_save
		
		bool IF_stereo_load(int IF,int channel,byte[,,] speicher)
		{
			return speicher[IF,channel,22]==2;
		}// ende stereo_load
		#endregion
		#region **** MS ****
		void IF_ms_save(int IF,int channel,bool Wert,byte[,,] speicher)
		{
			if (Wert)
				speicher[IF,channel,23] = 4;
			else
				speicher[IF,channel,23] = 0;
		}// ende ms_save
		bool IF_ms_load(int IF,int channel,byte[,,] speicher)
		{
			return speicher[IF,channel,23] == 4;
		}	// ende ms_load	
		#endregion
		#region **** SRC ****
		void src_save(int IF,int channel,bool Wert,byte[,,] speicher)
		{
			if (Wert == true)
				speicher[IF,channel,24] = 8;
			else
				speicher[IF,channel,24] = 0;
		}	// ende src_save
		bool src_load(int IF,int channel,byte[,,] speicher)
		{
			return speicher[IF,channel,24] == 8;
		}	// ende src_load	
		#endregion
		#region **** Sampling ****
		
		// ****** Saves	****** //
		
		void sampling_save(int IF,bool Wert,byte[,,] speicher)
		{
			if (Wert == true)
				speicher[IF,8,1] = 1;
			else
				speicher[IF,8,1] = 0;
		}	// ende sampling_save
		
		/// <summary>
		/// Each value is shifted into its field of the setup byte, and loading shifts it back;
		/// clockrange 2 is stored as 4, for example. Fields stay apart in the OR only while
		/// clockrange and clockselect are 0–3, and analog bits shifted past bit 7 are dropped by
		/// the byte cast.
		/// </summary>
		void clockrange_save(int IF,byte Wert,byte[,,] speicher)
		{
			speicher[IF,8,2] = (byte)(Wert << 1);
		}	// ende clockrange_save
		
		void clockselect_save(int IF,byte Wert,byte[,,] speicher)
		{
			speicher[IF,8,3] = (byte)(Wert << 3);
		}	// ende clockselect_save
		
		void analog_save(int IF,byte Wert,byte[,,] speicher)
		{
			speicher[IF,8,4] = (byte)(Wert << 5);
		}	// ende analog_save
		
		void lock_save(int IF,bool Wert,byte[,,] speicher)
		{
			if (Wert == true)
				speicher[IF,8,5] = 1;
			else
				speicher[IF,8,5] = 0;
		}	// ende lock_save
		
		void peak_save(int IF,bool Wert,byte[,,] speicher)
		{
			if (Wert == true)
				speicher[IF,8,6] = 2;
			else
				speicher[IF,8,6] = 0;
		}	// ende peak_save
		
		void follow_save(int IF,bool Wert,byte[,,] speicher)
		{
			if (Wert == true)
				speicher[IF,8,7] = 4;
			else
				speicher[IF,8,7] = 0;
		}	// ende follow_save
		
		/// <summary>
		/// The mapping is inverted: true stores 0 and false stores 8, and clockout_load returns
		/// true for any value except 8.
		/// </summary>
		void clockout_save(int IF,bool Wert,byte[,,] speicher)
		{
			if (Wert == true)
				speicher[IF,8,8] = 0;
			else
				speicher[IF,8,8] = 8;
		}	// ende clockout_save
		
		void delay_save(int IF,bool Wert,byte[,,] speicher)
		{
			if (Wert == true)
				speicher[IF,8,9] = 32;
			else
				speicher[IF,8,9] = 0;
		}	// ende delay_save
		
		void devauto_save(int IF,bool Wert,byte[,,] speicher)
		{
			if (Wert == true)
				speicher[IF,8,10] = 64;
			else
				speicher[IF,8,10] = 0;
		}	// ende devauto_save
		
		// ****** LOADS 		****** //
		
		bool sampling_load(int IF,byte[,,] speicher)
		{
			return speicher[IF,8,1] == 1;
		}	// ende sampling_load	
		
		byte clockrange_load(int IF,byte[,,] speicher)
		{
			return (byte)(speicher[IF,8,2] >> 1);
		}	// ende clockrange_load	
		
		byte clockselect_load(int IF,byte[,,] speicher)
		{
			return (byte)(speicher[IF,8,3] >> 3);
		}	// ende clockselect_load	
			
		byte analog_load(int IF,byte[,,] speicher)
		{
			return (byte)(speicher[IF,8,4] >> 5);
		}	// ende analog_load	
		
		bool lock_load(int IF,byte[,,] speicher)
		{
			return speicher[IF,8,5] == 1;
		}	// ende lock_load	
		
		bool peak_load(int IF,byte[,,] speicher)
		{
			return speicher[IF,8,6] == 2;
		}	// ende peak_load	
		
		bool follow_load(int IF,byte[,,] speicher)
		{
			return speicher[IF,8,7] == 4;
		}	// ende follow_load	
		
		bool clockout_load(int IF,byte[,,] speicher)
		{
			return speicher[IF,8,8] != 8;
		}	// ende clockout_load	
		
		bool delay_load(int IF,byte[,,] speicher)
		{
			return speicher[IF,8,9] == 32;
		}	// ende delay_load	
		
		bool devauto_load(int IF,byte[,,] speicher)
		{
			return speicher[IF,8,10] == 64;
		}	// ende devauto_load	
		
		#endregion
		#region **** Showname ****
		/// <summary>
		/// Device names are the same for every interface, while channel names come from row IF of
		/// channelname; both sources need entries 0–7.
		/// </summary>
		void shownames(int IF)
		{
			this.dmc_1.Text = devicename[0];
			this.dmc_2.Text = devicename[1];
			this.dmc_3.Text = devicename[2];
			this.dmc_4.Text = devicename[3];
			this.dmc_5.Text = devicename[4];
			this.dmc_6.Text = devicename[5];
			this.dmc_7.Text = devicename[6];
			this.dmc_8.Text = devicename[7];
		
			this.tbname_1.Text = channelname[IF,0];
			this.tbname_2.Text = channelname[IF,1];
			this.tbname_3.Text = channelname[IF,2];
			this.tbname_4.Text = channelname[IF,3];
			this.tbname_5.Text = channelname[IF,4];
			this.tbname_6.Text = channelname[IF,5];
			this.tbname_7.Text = channelname[IF,6];
			this.tbname_8.Text = channelname[IF,7]; 
		}	// Ende Showname
		#endregion
	}
}
