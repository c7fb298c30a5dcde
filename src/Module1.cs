/*
 * Declares, for platform invoke, the winmm.dll MIDI functions and the structures they fill. Each
 * function returns an MMRESULT as int, with 0 for success, which is what open_midi_out and
 * open_midi_in test. The ports are opened without a callback, so a finished buffer is noticed only
 * by polling its MIDIHDR flags.
 */
using System;
using System.Runtime.InteropServices;

namespace DMC2_Control
{
	/// <summary>
	/// The winmm MIDI calls of the program. Headers are passed as pointers to unmanaged memory,
	/// so an input buffer stays in place while the driver writes to it.
	/// </summary>
	public static class Module1
	{
		/// <summary>
		/// Field order and types follow the winmm MIDIHDR. The IntPtr fields make its size depend
		/// on the process's bitness, so hdrsize must come from Marshal.SizeOf. dwReserved must hold
		/// exactly 8 elements before StructureToPtr, as new_header sets it.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct MIDIHDR
		{
			public IntPtr lpData;
			public int dwBufferLength;
			public int dwBytesRecorded;
			public IntPtr dwUser;
			/// <summary>
			/// The driver sets MHDR_DONE (value 1) here when it hands a buffer back; receive polls
			/// this.
			/// </summary>
			public int dwFlags;
			public IntPtr lpNext;
			public IntPtr reserved;
			public int dwOffset;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
			public IntPtr[] dwReserved;
		}

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct MIDIINCAPS
		{
			public short wMid;
			public short wPid;
			public int vDriverVersion;
			/// <summary>
			/// ByValTStr with SizeConst 32 reads a fixed 32-byte ANSI field, so a port name keeps
			/// at most 31 characters.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
			public string szPname;
			public int dwSupport;
		}

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct MIDIOUTCAPS
		{
			public short wMid;
			public short wPid;
			public int vDriverVersion;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
			public string szPname;
			public short wTechnology;
			public short wVoices;
			public short wNotes;
			public short wChannelMask;
			public int dwSupport;
		}

		[DllImport("winmm.dll")]
		public static extern int midiInGetNumDevs();

		[DllImport("winmm.dll")]
		public static extern int midiOutGetNumDevs();

		[DllImport("winmm.dll", EntryPoint = "midiInGetDevCapsA", CharSet = CharSet.Ansi)]
		public static extern int midiInGetDevCaps(int uDeviceID, ref MIDIINCAPS caps, int cbMidiInCaps);

		[DllImport("winmm.dll", EntryPoint = "midiOutGetDevCapsA", CharSet = CharSet.Ansi)]
		public static extern int midiOutGetDevCaps(int uDeviceID, ref MIDIOUTCAPS caps, int cbMidiOutCaps);

		[DllImport("winmm.dll")]
		public static extern int midiOutOpen(out IntPtr handle, int uDeviceID, IntPtr dwCallback, IntPtr dwInstance, int dwFlags);

		[DllImport("winmm.dll")]
		public static extern int midiOutClose(IntPtr handle);

		[DllImport("winmm.dll")]
		public static extern int midiOutPrepareHeader(IntPtr handle, IntPtr header, int cbMidiOutHdr);

		/// <summary>
		/// This returns MIDIERR_STILLPLAYING (65) while a long message is still going out, and
		/// send_frame sleeps until it stops.
		/// </summary>
		[DllImport("winmm.dll")]
		public static extern int midiOutUnprepareHeader(IntPtr handle, IntPtr header, int cbMidiOutHdr);

		[DllImport("winmm.dll")]
		public static extern int midiOutLongMsg(IntPtr handle, IntPtr header, int cbMidiOutHdr);

		[DllImport("winmm.dll")]
		public static extern int midiInOpen(out IntPtr handle, int uDeviceID, IntPtr dwCallback, IntPtr dwInstance, int dwFlags);

		[DllImport("winmm.dll")]
		public static extern int midiInClose(IntPtr handle);

		[DllImport("winmm.dll")]
		public static extern int midiInPrepareHeader(IntPtr handle, IntPtr header, int cbMidiInHdr);

		[DllImport("winmm.dll")]
		public static extern int midiInUnprepareHeader(IntPtr handle, IntPtr header, int cbMidiInHdr);

		/// <summary>
		/// receive adds the buffer again after copying a done one, so the next message has a place
		/// to land.
		/// </summary>
		[DllImport("winmm.dll")]
		public static extern int midiInAddBuffer(IntPtr handle, IntPtr header, int cbMidiInHdr);

		[DllImport("winmm.dll")]
		public static extern int midiInStart(IntPtr handle);

		[DllImport("winmm.dll")]
		public static extern int midiInReset(IntPtr handle);
	}
}
