/*
 * Replacement for libDaldevelRDP, the RDP client library that src/Tie/FreeRdp/NativeFreeRdp.cs
 * binds (exports csharp_*), written over Debian's FreeRDP 2 (package freerdp2-dev).
 *
 * One instance is one connection: the handle that csharp_freerdp_new returns is the FreeRDP
 * context (rdpContext at the head of CsContext below), and it is the first argument of every
 * callback into managed code, which looks the session up by it.
 *
 * Threads: the session's update thread calls csharp_waitforsingleobject and
 * csharp_check_event_handles, which run FreeRDP's transport and so the drawing, the cursor and
 * the error callbacks. Input and clipboard text come from other threads; FreeRDP serialises
 * writes to the transport. The clipboard channel calls back from its own thread.
 *
 * Pixels: FreeRDP's GDI draws straight into the renderer's buffer (32 bits a pixel, bytes
 * B, G, R, A in memory, rows of width * 4 bytes) handed over with csharp_freerdp_set_initial_buffer;
 * when the remote desktop has another size the desktop-size callback hands back a new buffer.
 */
#ifndef DALDEVEL_RDP_H
#define DALDEVEL_RDP_H

#include <freerdp/freerdp.h>
#include <freerdp/client/cliprdr.h>
#include <winpr/synch.h>

#define CS_EXPORT __attribute__((visibility("default")))
#define CS_PIXEL_FORMAT PIXEL_FORMAT_BGRA32

typedef BOOL (*CsAuthenticateCallback)(void* context, char** username, char** password, char** domain);
typedef void (*CsClipboardUpdateCallback)(void* context, const BYTE* buffer, INT32 length);
typedef void (*CsDefaultCursorCallback)(void* context);
typedef BYTE* (*CsDesktopSizeChangedCallback)(void* context, INT32 width, INT32 height);
typedef void (*CsErrorCallback)(void* context, INT32 code);
typedef void* (*CsFreeCursorCallback)(void* context, UINT32 id);
typedef void (*CsNewCursorCallback)(void* context, UINT32 id, const BYTE* data, INT32 x, INT32 y, INT32 w, INT32 h, INT32 hotX, INT32 hotY);
typedef void (*CsRegionUpdatedCallback)(void* context, INT32 x, INT32 y, INT32 width, INT32 height);
typedef void (*CsSetCursorCallback)(void* context, UINT32 id);
typedef BOOL (*CsVerifyCertificateCallback)(void* context, const char* subject, const char* issuer, const char* fingerprint);
typedef INT32 (*CsVerifyX509CertificateCallback)(void* context, const BYTE* buffer, INT32 length, const char* hostname, INT32 port, UINT32 flags);

typedef struct
{
	rdpContext context; /* first: FreeRDP allocates the whole structure as the instance's context */

	/* The renderer's buffer and its size in pixels. */
	BYTE* buffer;
	UINT32 bufferWidth;
	UINT32 bufferHeight;

	CsRegionUpdatedCallback onRegionUpdated;
	CsDesktopSizeChangedCallback onDesktopSizeChanged;
	CsAuthenticateCallback onAuthenticate;
	CsAuthenticateCallback onGatewayAuthenticate;
	CsClipboardUpdateCallback onClipboardUpdate;
	CsVerifyCertificateCallback onVerifyCertificate;
	CsVerifyX509CertificateCallback onVerifyX509Certificate;
	CsErrorCallback onError;
	CsNewCursorCallback onNewCursor;
	CsFreeCursorCallback onFreeCursor;
	CsSetCursorCallback onSetCursor;
	CsDefaultCursorCallback onDefaultCursor;
	UINT32 nextCursorId;

	/* Home drive redirection: the folder set with csharp_freerdp_set_data_directory. */
	char* dataDirectory;
	BOOL redirectHomeDrive;

	/* Clipboard: the channel once connected, and the local text (UTF-16) offered to the server. */
	CRITICAL_SECTION clipboardLock;
	CliprdrClientContext* cliprdr;
	BOOL clipboardReady;
	WCHAR* clipboardText;
	size_t clipboardChars;
} CsContext;

/* display.c */
BOOL cs_display_init(CsContext* cs);
void cs_display_uninit(CsContext* cs);
BOOL cs_desktop_resize(rdpContext* context);

/* clipboard.c */
void cs_clipboard_connected(CsContext* cs, CliprdrClientContext* cliprdr);
void cs_clipboard_disconnected(CsContext* cs);
void cs_clipboard_free(CsContext* cs);

#endif
