/*
 * Stand-in for winmm.dll and the DMC interfaces behind it, built as libwinmm.so, which Mono
 * loads for DllImport("winmm.dll"). Only the MIDI calls that Module1 declares.
 *
 *   gcc -shared -fPIC -O2 -o stubs/libwinmm.so stubs/winmm.c
 *
 * Two ports each way. Output port 0 reaches simulated interfaces with the IDs 0x00 and 0x01,
 * whose replies land in the buffer queued on input port 0; output port 1 is a MIDI loop that
 * sends every frame back on input port 1. Replies are in place before midiOutLongMsg returns.
 * Handles are port + 1.
 */
#include <stdint.h>
#include <string.h>

typedef uint32_t DWORD;
typedef unsigned int UINT;
typedef uint16_t WORD;

typedef struct midihdr {
	unsigned char *lpData;
	DWORD dwBufferLength;
	DWORD dwBytesRecorded;
	uintptr_t dwUser;
	DWORD dwFlags;
	struct midihdr *lpNext;
	uintptr_t reserved;
	DWORD dwOffset;
	uintptr_t dwReserved[8];
} MIDIHDR;

typedef struct {
	WORD wMid, wPid;
	UINT vDriverVersion;
	char szPname[32];
	DWORD dwSupport;
} MIDIINCAPSA;

typedef struct {
	WORD wMid, wPid;
	UINT vDriverVersion;
	char szPname[32];
	WORD wTechnology, wVoices, wNotes, wChannelMask;
	DWORD dwSupport;
} MIDIOUTCAPSA;

#define MMSYSERR_BADDEVICEID 2
#define MMSYSERR_INVALHANDLE 5
#define MIDIERR_UNPREPARED 64
#define MIDIERR_STILLPLAYING 65
#define MHDR_DONE 1
#define MHDR_PREPARED 2
#define MHDR_INQUEUE 4
#define PORTS 2

static const char *names[PORTS] = { "DMC Stand-in", "MIDI Loop" };
static int started[PORTS];		/* input port started */
static MIDIHDR *queued[PORTS];		/* the buffer queued on an input port */

/* Registers of the interfaces: 0x20 ones (0x12-0x15 mics in mode 2, firmware 0.120 shown as 1.20)
   and, per channel, the microphone ones written by 0x22. */
static unsigned char ifreg[2][0x1D] = {
	{ [0x12] = 0x30, [0x13] = 0x30, [0x14] = 0x30, [0x15] = 0x30, [0x1C] = 120 },
	{ [0x12] = 0x30, [0x13] = 0x30, [0x14] = 0x30, [0x15] = 0x30, [0x1C] = 120 }
};
static unsigned char micreg[2][8][256];
static unsigned char reply[200];

static int port(void *h)
{
	uintptr_t p = (uintptr_t)h - 1;
	return p < PORTS ? (int)p : -1;
}

/* Puts a frame into the buffer queued on input port p, if the port is started. */
static void deliver(int p, const unsigned char *data, DWORD len)
{
	MIDIHDR *h = queued[p];
	if (!started[p] || !h)
		return;
	if (len > h->dwBufferLength)
		len = h->dwBufferLength;
	memcpy(h->lpData, data, len);
	h->dwBytesRecorded = len;
	h->dwFlags = (h->dwFlags & ~MHDR_INQUEUE) | MHDR_DONE;
	queued[p] = NULL;
}

/* Level 0..13 of channel ch: a fixed input level raised by the channel's gain, 0 when muted. */
static int level(int u, int ch)
{
	int l = 3 + ch % 4 + ifreg[u][2 * ch] / 8;
	if (micreg[u][ch][0x02] & 1)
		return 0;
	return l > 13 ? 13 : l;
}

/* A frame sent on output port 0; returns the length of the reply in reply[], 0 for none. */
static int dmc(const unsigned char *f, DWORD len)
{
	static const unsigned char clock_in[4] = { 0, 0x03, 0x0C, 0x30 };
	unsigned char b[4][24] = { { 0 } };
	int u = f[5], ch, i, l, t, gr;
	DWORD k;

	if (len < 8 || f[0] != 0xF0 || f[4] != 0x42 || u > 1)
		return 0;
	memcpy(reply, f, 6);
	switch (f[6]) {
	case 0x20:	/* (address, value) pairs */
		for (k = 7; k + 1 < len && f[k] != 0xF7; k += 2)
			if (f[k] < 0x1D)
				ifreg[u][f[k]] = f[k + 1];
		return 0;
	case 0x22:	/* register and value as four nibbles, each with the channel in the high nibble */
		for (k = 7; k + 3 < len && f[k] != 0xF7; k += 4)
			micreg[u][f[k] >> 4][(f[k] & 15) << 4 | (f[k + 1] & 15)] = (f[k + 2] & 15) << 4 | (f[k + 3] & 15);
		return 0;
	case 0x10:	/* interface dump; clock inputs locked and synced for the selected source */
		reply[6] = 0x30;
		for (i = 0; i < 0x1D; i++) {
			reply[7 + 2 * i] = i;
			reply[8 + 2 * i] = i == 0x16 ? clock_in[(ifreg[u][0x10] >> 3) & 3] : ifreg[u][i];
		}
		reply[65] = 0xF7;
		return 66;
	case 0x11:	/* levels with lock and sync, limiter when on and high; gain reduction above the threshold */
		reply[6] = 0x31;
		for (ch = 0; ch < 8; ch++) {
			l = level(u, ch);
			reply[7 + ch] = l | 0x30 | ((micreg[u][ch][0x02] & 2) && l >= 11 ? 0x40 : 0);
			t = micreg[u][ch][0xE0];
			gr = (t & 0x80) && l * 9 > (t & 0x7F) ? (l * 9 - (t & 0x7F)) * (1 + (micreg[u][ch][0xD8] & 15)) / 4 : 0;
			reply[15 + ch] = gr > 0x7F ? 0x7F : gr;
		}
		reply[23] = 0xF7;
		return 24;
	case 0x12:	/* one microphone: 4 blocks of 24 bytes as nibbles */
		ch = f[7] - 64;
		if (ch < 0 || ch > 7)
			return 0;
		reply[6] = 0x32;
		b[0][0] = (micreg[u][ch][0x02] & 1) << 3;
		b[0][1] = micreg[u][ch][0x01];
		b[0][3] = 0xEE;		/* attenuator, pattern, low cut, limiter, M/S, stereo */
		b[0][4] = 0x8A;		/* mute, lights, dither */
		b[0][5] = 0x07;		/* signal type, compressor, polarity */
		b[0][9] = 0x3F;		/* 44.1 to 192 kHz */
		/* Identification as Mic_Info reads it: manufacturer, model, serial (10 characters each),
		   hardware 1.2, software 3.4, delay 12 samples */
		memcpy(&b[1][1], "DMC Labs  D-MIC 1   ", 20);
		memcpy(&b[2][1], "SN000042  ", 10);
		b[2][3] = '1' + u;
		b[2][4] = '1' + ch;
		b[2][11] = 1;
		b[2][12] = 2;
		b[2][13] = 3;
		b[2][14] = 4;
		b[2][15] = 12;
		for (i = 0; i < 96; i++) {
			reply[7 + 2 * i] = ch << 4 | b[i / 24][i % 24] >> 4;
			reply[8 + 2 * i] = ch << 4 | (b[i / 24][i % 24] & 15);
		}
		reply[199] = 0xF7;
		return 200;
	}
	return 0;
}

UINT midiInGetNumDevs(void) { return PORTS; }
UINT midiOutGetNumDevs(void) { return PORTS; }

UINT midiInGetDevCapsA(UINT id, MIDIINCAPSA *caps, UINT size)
{
	if (id >= PORTS)
		return MMSYSERR_BADDEVICEID;
	memset(caps, 0, sizeof *caps);
	strcpy(caps->szPname, names[id]);
	return 0;
}

UINT midiOutGetDevCapsA(UINT id, MIDIOUTCAPSA *caps, UINT size)
{
	if (id >= PORTS)
		return MMSYSERR_BADDEVICEID;
	memset(caps, 0, sizeof *caps);
	strcpy(caps->szPname, names[id]);
	caps->wTechnology = 1;	/* MOD_MIDIPORT */
	caps->wChannelMask = 0xFFFF;
	return 0;
}

UINT midiOutOpen(void **h, UINT id, uintptr_t callback, uintptr_t instance, DWORD flags)
{
	if (id >= PORTS)
		return MMSYSERR_BADDEVICEID;
	*h = (void *)(uintptr_t)(id + 1);
	return 0;
}

UINT midiInOpen(void **h, UINT id, uintptr_t callback, uintptr_t instance, DWORD flags)
{
	return midiOutOpen(h, id, callback, instance, flags);
}

UINT midiOutClose(void *h)
{
	return port(h) < 0 ? MMSYSERR_INVALHANDLE : 0;
}

UINT midiInClose(void *h)
{
	int p = port(h);
	if (p < 0)
		return MMSYSERR_INVALHANDLE;
	started[p] = 0;
	queued[p] = NULL;
	return 0;
}

UINT midiOutPrepareHeader(void *h, MIDIHDR *hdr, UINT size)
{
	if (port(h) < 0)
		return MMSYSERR_INVALHANDLE;
	hdr->dwFlags |= MHDR_PREPARED;
	return 0;
}

UINT midiOutUnprepareHeader(void *h, MIDIHDR *hdr, UINT size)
{
	if (port(h) < 0)
		return MMSYSERR_INVALHANDLE;
	if (hdr->dwFlags & MHDR_INQUEUE)
		return MIDIERR_STILLPLAYING;
	hdr->dwFlags &= ~MHDR_PREPARED;
	return 0;
}

UINT midiInPrepareHeader(void *h, MIDIHDR *hdr, UINT size)
{
	return midiOutPrepareHeader(h, hdr, size);
}

UINT midiInUnprepareHeader(void *h, MIDIHDR *hdr, UINT size)
{
	return midiOutUnprepareHeader(h, hdr, size);
}

UINT midiOutLongMsg(void *h, MIDIHDR *hdr, UINT size)
{
	int p = port(h), n;
	if (p < 0)
		return MMSYSERR_INVALHANDLE;
	if (!(hdr->dwFlags & MHDR_PREPARED))
		return MIDIERR_UNPREPARED;
	hdr->dwFlags &= ~MHDR_DONE;
	if (p == 1)
		deliver(1, hdr->lpData, hdr->dwBufferLength);
	else if ((n = dmc(hdr->lpData, hdr->dwBufferLength)) > 0)
		deliver(0, reply, n);
	hdr->dwFlags |= MHDR_DONE;
	return 0;
}

UINT midiInAddBuffer(void *h, MIDIHDR *hdr, UINT size)
{
	int p = port(h);
	if (p < 0)
		return MMSYSERR_INVALHANDLE;
	if (!(hdr->dwFlags & MHDR_PREPARED))
		return MIDIERR_UNPREPARED;
	hdr->dwFlags = (hdr->dwFlags & ~MHDR_DONE) | MHDR_INQUEUE;
	hdr->dwBytesRecorded = 0;
	queued[p] = hdr;
	return 0;
}

UINT midiInStart(void *h)
{
	int p = port(h);
	if (p < 0)
		return MMSYSERR_INVALHANDLE;
	started[p] = 1;
	return 0;
}

UINT midiInReset(void *h)
{
	int p = port(h);
	if (p < 0)
		return MMSYSERR_INVALHANDLE;
	started[p] = 0;
	if (queued[p])
		queued[p]->dwFlags = (queued[p]->dwFlags & ~MHDR_INQUEUE) | MHDR_DONE;
	queued[p] = NULL;
	return 0;
}
