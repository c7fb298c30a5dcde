using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace DMC2_Control
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		// Manufacturer ID, bytes 1-3 of every frame.
		static readonly byte[] manufacturer_id = { 0x00, 0x20, 0x2D };
		const int MHDR_DONE = 1;
		const int MIDIERR_STILLPLAYING = 65;
		// A header is a MIDIHDR followed by its data buffer in unmanaged memory, so it stays in
		// place while the driver uses it.
		IntPtr in_header = IntPtr.Zero;		// input buffer, 200 bytes
		IntPtr out_header = IntPtr.Zero;	// requests, up to 9 bytes
		int hdrsize = Marshal.SizeOf(typeof(Module1.MIDIHDR));

		/// <summary>
		/// False when the port cannot be opened.
		/// </summary>
		private bool open_midi_out()
		{
			return Module1.midiOutOpen(out outhandle, actoutnum, IntPtr.Zero, IntPtr.Zero, 0) == 0;
		}

		private bool open_midi_in()
		{
			bool opened = Module1.midiInOpen(out inhandle, actinnum, IntPtr.Zero, IntPtr.Zero, 0) == 0;
			// Reopened while online (changeIO): the input buffer goes to the new port.
			if(online)
			{
				start_input();
			}
			return opened;
		}

		private IntPtr new_header(int length)
		{
			Module1.MIDIHDR mh = new Module1.MIDIHDR();
			IntPtr header = Marshal.AllocHGlobal(hdrsize + length);
			mh.lpData = new IntPtr(header.ToInt64() + hdrsize);
			mh.dwBufferLength = length;
			mh.dwReserved = new IntPtr[8];
			Marshal.StructureToPtr(mh, header, false);
			return header;
		}

		private void create_in_header()
		{
			in_header = new_header(200);
			start_input();
		}

		private void start_input()
		{
			Module1.midiInPrepareHeader(inhandle, in_header, hdrsize);
			Module1.midiInAddBuffer(inhandle, in_header, hdrsize);
			Module1.midiInStart(inhandle);
		}

		private void create_out_header()
		{
			out_header = new_header(9);
		}

		private void del_in_header()
		{
			// Reset returns the queued buffer, so that it can be unprepared.
			Module1.midiInReset(inhandle);
			Module1.midiInUnprepareHeader(inhandle, in_header, hdrsize);
			Marshal.FreeHGlobal(in_header);
		}

		private void del_out_header()
		{
			Marshal.FreeHGlobal(out_header);
		}

		/// <summary>
		/// Writes bytes 0-5 of the frame for interface IF and sends msg up to length through
		/// header, prepared for this send and unprepared when the driver is done with it.
		/// </summary>
		private void send_frame(IntPtr header, int IF, byte[] msg, int length)
		{
			msg[0] = 0xF0;
			msg[1] = manufacturer_id[0];
			msg[2] = manufacturer_id[1];
			msg[3] = manufacturer_id[2];
			msg[4] = 0x42;
			msg[5] = speicher[IF,8,0];
			Module1.MIDIHDR mh = (Module1.MIDIHDR)Marshal.PtrToStructure(header, typeof(Module1.MIDIHDR));
			Marshal.Copy(msg, 0, mh.lpData, length);
			mh.dwBufferLength = length;
			Marshal.StructureToPtr(mh, header, false);
			Module1.midiOutPrepareHeader(outhandle, header, hdrsize);
			Module1.midiOutLongMsg(outhandle, header, hdrsize);
			while(Module1.midiOutUnprepareHeader(outhandle, header, hdrsize) == MIDIERR_STILLPLAYING)
			{
				Thread.Sleep(1);
			}
		}

		// The settings go out through their own header, as send_data offline creates none.
		private void send_own(int IF, byte[] msg, int length)
		{
			IntPtr header = new_header(length);
			send_frame(header, IF, msg, length);
			Marshal.FreeHGlobal(header);
		}

		private void sendmsg(int IF, int channel, int n, byte[] midimsg)
		{
			switch(n)
			{
				case 1: makemessage_1(IF, channel); break;
				case 2: makemessage_2(IF, channel); break;
				case 3: makemessage_3(IF, channel); break;
				case 4: makemessage_4(IF, channel); break;
				case 5: makemessage_5(IF, channel); break;
				case 6: makemessage_6(IF, channel); break;
				case 7: makemessage_7(IF, channel); break;
				case 8: makemessage_8(IF, channel); break;
				case 9: makemessage_9(IF, channel); break;
			}
			midimsg[11] = 0xF7;		// after the one register
			send_own(IF, midimsg, 12);
		}

		private void sendIFmsg(byte[] midimsg)
		{
			send_own(actIF, midimsg, 12);
		}

		private void sendIFsetupmsg(byte[] midimsg)
		{
			send_own(actIF, midimsg, 14);
		}

		private void sendIFcompletemsg(byte[] midimsg)
		{
			send_own(actIF, midimsg, 48);
		}

		private void sendcompletemsg(byte[] midimsg)
		{
			send_own(actIF, midimsg, 296);
		}

		// Requests: 0x10 interface dump, 0x11 levels, 0x12 with code 64 + channel one
		// microphone.
		private void send_IFreq(byte[] midimsg)
		{
			midimsg[6] = 0x10;
			midimsg[7] = 0xF7;
			send_frame(out_header, actIF, midimsg, 8);
		}

		private void send_levelreq()
		{
			midimsg[6] = 0x11;
			midimsg[7] = 0xF7;
			send_frame(out_header, actIF, midimsg, 8);
		}

		private void send_micreq(byte[] midimsg, byte code)
		{
			midimsg[6] = 0x12;
			midimsg[7] = code;
			midimsg[8] = 0xF7;
			send_frame(out_header, actIF, midimsg, 9);
		}

		private void recmsg()
		{
			receive(150);
		}

		private void reclevelmsg()
		{
			receive(50);
		}

		/// <summary>
		/// Waits up to wait ms for the queued input buffer, copies what came into receivedmsg and
		/// queues the buffer again. Nothing came: receivedmsg stays as it is.
		/// </summary>
		private void receive(int wait)
		{
			int end = Environment.TickCount + wait;
			Module1.MIDIHDR mh = (Module1.MIDIHDR)Marshal.PtrToStructure(in_header, typeof(Module1.MIDIHDR));
			while((mh.dwFlags & MHDR_DONE) == 0 && Environment.TickCount < end)
			{
				Thread.Sleep(1);
				mh = (Module1.MIDIHDR)Marshal.PtrToStructure(in_header, typeof(Module1.MIDIHDR));
			}
			if((mh.dwFlags & MHDR_DONE) != 0)
			{
				Marshal.Copy(mh.lpData, receivedmsg, 0, mh.dwBytesRecorded);
				Module1.midiInAddBuffer(inhandle, in_header, hdrsize);
			}
		}
	}
}
