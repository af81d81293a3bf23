/*
 * Replacement for the VNC / Apple Remote Desktop client library behind
 * src/Tie/FreeVnc/NativeFreeVnc.cs (library "FreeVnc", exports freevnc_*), written over
 * Debian's libvncclient.
 *
 * One context is one connection. The update thread of the session calls
 * freevnc_wait_for_single_object and freevnc_check_event_handles; input, clipboard and
 * update requests come from other threads, so every use of the connection is serialised by
 * the context's lock. Callbacks into managed code are made with the lock released (the
 * renderer waits for the main thread, which may itself be sending a key).
 *
 * The server's pixels are decoded into libvncclient's own frame buffer (32-bit, bytes
 * B, G, R, A in memory) and copied into the renderer's buffer handed over with
 * freevnc_set_display_buffer, a buffer of the server's width by height.
 */
#include <rfb/rfbclient.h>

#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <pthread.h>
#include <stdio.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define FREEVNC_EXPORT __attribute__((visibility("default")))

/* FreeVncConnectionMode */
#define MODE_VNC 1
#define MODE_ARD 2

/* Apple's protocol version, announced by Apple Remote Desktop servers. */
#define ARD_MINOR_VERSION 889

#define MAX_DISPLAYS 25

#pragma pack(push, 1)
typedef struct
{
	uint8_t bitsPerPixel, depth, bigEndian, trueColor;
	uint16_t redMax, greenMax, blueMax;
	uint8_t redShift, greenShift, blueShift, pad1, pad2, pad3;
} FreeVncPixelFormat;

typedef struct
{
	double backingScaleFactor;
	double displayScaleFactor;
	uint32_t displayId;
	int16_t displayTop, displayLeft, displayBottom, displayRight;
	int16_t backingTop, backingLeft, backingBottom, backingRight;
	uint32_t displayFlags;
	FreeVncPixelFormat pixelFormat;
} FreeVncDisplay2;

typedef struct
{
	uint16_t version;
	uint16_t globalDisplayWidth, globalDisplayHeight;
	uint16_t globalBackingWidth, globalBackingHeight;
	int32_t displayId;
	uint32_t displayFlags;
	uint16_t numberOfDisplays;
	FreeVncDisplay2 displays[MAX_DISPLAYS];
} FreeVncDisplayInfo2;
#pragma pack(pop)

typedef struct
{
	int32_t x, y, width, height;
} FreeVncRect;

typedef void (*RegionUpdatedCallback)(void *context, int32_t x, int32_t y, int32_t width, int32_t height);
typedef void (*ServerClipboardCallback)(void *context, const char *text, int32_t length);
typedef void (*VncDisplayChangeCallback)(void *context, FreeVncRect *updateRect);
typedef uint32_t (*DisplayInfo2Callback)(void *context, FreeVncRect *updateRect, FreeVncDisplayInfo2 *info);

typedef struct FreeVncContext
{
	struct FreeVncContext *next; /* list of live contexts */

	char *host;
	int port;
	char *username;
	char *password;
	uint32_t securityType;
	uint32_t encoding;
	uint32_t quality;
	int32_t mode;
	/* Apple's session select (ask to share, share, virtual display) and the display shown are Apple
	 * messages that libvncclient does not speak: they are kept, and nothing is sent for them. */
	uint32_t sessionRequestType;
	char *proxy;
	uint32_t ardDisplay;
	char *encodings; /* libvncclient keeps a pointer to it */

	rfbClient *client;
	pthread_mutex_t lock;
	int wake[2]; /* a byte here wakes freevnc_wait_for_single_object */

	/* Renderer buffer and what still has to reach it; used by the update thread only. */
	uint32_t *display;
	int displayWidth, displayHeight;
	int dirty, dirtyX1, dirtyY1, dirtyX2, dirtyY2;
	int resized;
	char *cutText;
	int cutTextLength;

	RegionUpdatedCallback onRegionUpdated;
	ServerClipboardCallback onServerClipboard;
	ServerClipboardCallback onVncServerCutText;
	VncDisplayChangeCallback onVncDisplayChange;
	DisplayInfo2Callback onDisplayInfo;
} FreeVncContext;

static pthread_mutex_t contextsLock = PTHREAD_MUTEX_INITIALIZER;
static FreeVncContext *contexts;
static int contextTag; /* its address tags the context in libvncclient's client data */

/* A handle that Disconnect already released is ignored rather than followed. */
static FreeVncContext *live(void *handle)
{
	FreeVncContext *found = NULL;
	pthread_mutex_lock(&contextsLock);
	for (FreeVncContext *c = contexts; c != NULL; c = c->next)
		if (c == handle)
			found = c;
	pthread_mutex_unlock(&contextsLock);
	return found;
}

static FreeVncContext *of(rfbClient *client)
{
	return (FreeVncContext *)rfbClientGetClientData(client, &contextTag);
}

static char *copy(const char *text)
{
	return strdup(text != NULL ? text : "");
}

/* libvncclient callbacks (the update thread, or the connecting thread, with the lock held) */

static char *get_password(rfbClient *client)
{
	return copy(of(client)->password);
}

static rfbCredential *get_credential(rfbClient *client, int credentialType)
{
	if (credentialType != rfbCredentialTypeUser)
		return NULL;
	rfbCredential *credential = calloc(1, sizeof(rfbCredential));
	credential->userCredential.username = copy(of(client)->username);
	credential->userCredential.password = copy(of(client)->password);
	return credential;
}

static rfbBool malloc_frame_buffer(rfbClient *client)
{
	FreeVncContext *context = of(client);
	free(client->frameBuffer);
	client->frameBuffer = calloc((size_t)client->width * client->height, 4);
	if (client->frameBuffer == NULL)
		return FALSE;
	/* The renderer's buffer has the old size: nothing is written to it until a new one comes. */
	context->display = NULL;
	context->resized = 1;
	context->dirty = 0;
	return TRUE;
}

static void got_frame_buffer_update(rfbClient *client, int x, int y, int w, int h)
{
	FreeVncContext *context = of(client);
	if (!context->dirty) {
		context->dirty = 1;
		context->dirtyX1 = x;
		context->dirtyY1 = y;
		context->dirtyX2 = x + w;
		context->dirtyY2 = y + h;
		return;
	}
	if (x < context->dirtyX1)
		context->dirtyX1 = x;
	if (y < context->dirtyY1)
		context->dirtyY1 = y;
	if (x + w > context->dirtyX2)
		context->dirtyX2 = x + w;
	if (y + h > context->dirtyY2)
		context->dirtyY2 = y + h;
}

/* RFB cut text is Latin-1; the callers read UTF-8. */
static void got_cut_text(rfbClient *client, const char *text, int length)
{
	FreeVncContext *context = of(client);
	char *utf8 = malloc((size_t)length * 2 + 1);
	int n = 0;
	for (int i = 0; i < length; i++) {
		unsigned char c = (unsigned char)text[i];
		if (c < 0x80) {
			utf8[n++] = (char)c;
		} else {
			utf8[n++] = (char)(0xC0 | (c >> 6));
			utf8[n++] = (char)(0x80 | (c & 0x3F));
		}
	}
	utf8[n] = 0;
	free(context->cutText);
	context->cutText = utf8;
	context->cutTextLength = n;
}

/* Pixels and callbacks (the update thread, lock released) */

static void copy_to_display(FreeVncContext *context, int x1, int y1, int x2, int y2)
{
	rfbClient *client = context->client;
	if (x1 < 0)
		x1 = 0;
	if (y1 < 0)
		y1 = 0;
	if (x2 > client->width)
		x2 = client->width;
	if (y2 > client->height)
		y2 = client->height;
	if (context->display == NULL || x2 <= x1 || y2 <= y1)
		return;
	const uint32_t *source = (const uint32_t *)client->frameBuffer;
	for (int y = y1; y < y2; y++) {
		const uint32_t *from = source + (size_t)y * client->width;
		uint32_t *to = context->display + (size_t)y * context->displayWidth;
		for (int x = x1; x < x2; x++)
			to[x] = from[x] | 0xFF000000u; /* opaque */
	}
	if (context->onRegionUpdated != NULL)
		context->onRegionUpdated(context, x1, y1, x2 - x1, y2 - y1);
}

static int is_apple(FreeVncContext *context)
{
	rfbClient *client = context->client;
	return client != NULL && (client->authScheme == rfbARD || (client->major == 3 && client->minor == ARD_MINOR_VERSION));
}

/*
 * In Apple Remote Desktop mode the session learns the remote displays (and so the size to
 * draw) from the display information. libvncclient reads no Apple display messages, so the
 * server's frame buffer is reported as its one, primary display.
 */
static void report_display_info(FreeVncContext *context)
{
	rfbClient *client = context->client;
	FreeVncRect rect = { 0, 0, client->width, client->height };
	FreeVncDisplayInfo2 info;
	memset(&info, 0, sizeof info);
	info.version = 2;
	info.globalDisplayWidth = info.globalBackingWidth = (uint16_t)client->width;
	info.globalDisplayHeight = info.globalBackingHeight = (uint16_t)client->height;
	info.displayId = 1;
	info.displayFlags = 1;
	info.numberOfDisplays = 1;
	FreeVncDisplay2 *display = &info.displays[0];
	display->backingScaleFactor = display->displayScaleFactor = 1.0;
	display->displayId = 1;
	display->displayRight = display->backingRight = (int16_t)client->width;
	display->displayBottom = display->backingBottom = (int16_t)client->height;
	display->displayFlags = 1; /* primary */
	display->pixelFormat.bitsPerPixel = client->format.bitsPerPixel;
	display->pixelFormat.depth = client->format.depth;
	display->pixelFormat.bigEndian = client->format.bigEndian;
	display->pixelFormat.trueColor = client->format.trueColour;
	display->pixelFormat.redMax = client->format.redMax;
	display->pixelFormat.greenMax = client->format.greenMax;
	display->pixelFormat.blueMax = client->format.blueMax;
	display->pixelFormat.redShift = client->format.redShift;
	display->pixelFormat.greenShift = client->format.greenShift;
	display->pixelFormat.blueShift = client->format.blueShift;
	uint32_t chosen = context->onDisplayInfo(context, &rect, &info);
	if (chosen != 0)
		context->ardDisplay = chosen;
}

static void deliver(FreeVncContext *context)
{
	if (context->resized) {
		context->resized = 0;
		FreeVncRect rect = { 0, 0, context->client->width, context->client->height };
		if (context->mode == MODE_ARD && context->onDisplayInfo != NULL)
			report_display_info(context);
		if (context->onVncDisplayChange != NULL)
			context->onVncDisplayChange(context, &rect);
	} else if (context->dirty) {
		context->dirty = 0;
		copy_to_display(context, context->dirtyX1, context->dirtyY1, context->dirtyX2, context->dirtyY2);
	}
	if (context->cutText != NULL) {
		char *text = context->cutText;
		context->cutText = NULL;
		ServerClipboardCallback callback = context->onVncServerCutText != NULL ? context->onVncServerCutText : context->onServerClipboard;
		if (callback != NULL)
			callback(context, text, context->cutTextLength);
		free(text);
	}
}

/* Exports */

FREEVNC_EXPORT void *freevnc_new(const char *host, int32_t port, const char *username, const char *password)
{
	FreeVncContext *context = calloc(1, sizeof(FreeVncContext));
	context->host = copy(host);
	context->port = port;
	context->username = copy(username);
	context->password = copy(password);
	context->mode = MODE_VNC;
	context->wake[0] = context->wake[1] = -1;
	pthread_mutex_init(&context->lock, NULL);
	if (pipe(context->wake) == 0) {
		/* Wake-ups never block the waker. */
		fcntl(context->wake[0], F_SETFL, O_NONBLOCK);
		fcntl(context->wake[1], F_SETFL, O_NONBLOCK);
	}
	pthread_mutex_lock(&contextsLock);
	context->next = contexts;
	contexts = context;
	pthread_mutex_unlock(&contextsLock);
	return context;
}

FREEVNC_EXPORT void freevnc_set_security_type(void *handle, uint32_t securityType)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->securityType = securityType;
}

FREEVNC_EXPORT void freevnc_set_preferred_encoding(void *handle, uint32_t encoding)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->encoding = encoding;
}

FREEVNC_EXPORT void freevnc_set_quality_mode(void *handle, uint32_t quality)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->quality = quality;
}

FREEVNC_EXPORT void freevnc_set_connection_mode(void *handle, int32_t mode)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->mode = mode;
}

FREEVNC_EXPORT void freevnc_set_session_select_request_type(void *handle, uint32_t requestType)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->sessionRequestType = requestType;
}

FREEVNC_EXPORT void freevnc_set_proxy_hostname(void *handle, const char *proxy)
{
	FreeVncContext *context = live(handle);
	if (context == NULL)
		return;
	free(context->proxy);
	context->proxy = proxy != NULL && *proxy != 0 ? strdup(proxy) : NULL;
}

FREEVNC_EXPORT void freevnc_set_ard_display(void *handle, uint32_t displayId)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->ardDisplay = displayId;
}

FREEVNC_EXPORT void freevnc_set_on_region_updated(void *handle, RegionUpdatedCallback callback)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->onRegionUpdated = callback;
}

FREEVNC_EXPORT void freevnc_set_on_server_clipboard(void *handle, ServerClipboardCallback callback)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->onServerClipboard = callback;
}

FREEVNC_EXPORT void freevnc_set_on_vnc_server_cut_text(void *handle, ServerClipboardCallback callback)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->onVncServerCutText = callback;
}

FREEVNC_EXPORT void freevnc_set_on_vnc_display_change(void *handle, VncDisplayChangeCallback callback)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->onVncDisplayChange = callback;
}

FREEVNC_EXPORT void freevnc_set_on_display_info(void *handle, DisplayInfo2Callback callback)
{
	FreeVncContext *context = live(handle);
	if (context != NULL)
		context->onDisplayInfo = callback;
}

/* VncEncoding as the sessions pass it: Automatic, Raw, Hextile, Zlib, Tight, TightPng, Zrle. */
static const char *const encodingNames[] = { NULL, "raw", "hextile", "zlib", "tight", NULL, "zrle" };
static const char *const allEncodings[] = { "copyrect", "tight", "zrle", "ultra", "hextile", "zlib", "corre", "rre", "raw" };

/* The preferred encoding first, then every other that libvncclient decodes. */
static char *encodings_string(uint32_t encoding)
{
	const char *preferred = encoding < sizeof encodingNames / sizeof *encodingNames ? encodingNames[encoding] : NULL;
	if (preferred == NULL)
		return NULL;
	char *list = calloc(1, 128);
	strcat(list, preferred);
	for (size_t i = 0; i < sizeof allEncodings / sizeof *allEncodings; i++)
		if (strcmp(allEncodings[i], preferred) != 0) {
			strcat(list, " ");
			strcat(list, allEncodings[i]);
		}
	return list;
}

/* FreeVncQuality: Low, Medium, High, Full (lossless); 0 keeps libvncclient's defaults. */
static void apply_quality(rfbClient *client, uint32_t quality)
{
	switch (quality) {
	case 1:
		client->appData.qualityLevel = 1;
		client->appData.compressLevel = 9;
		break;
	case 2:
		client->appData.qualityLevel = 5;
		client->appData.compressLevel = 6;
		break;
	case 3:
		client->appData.qualityLevel = 8;
		client->appData.compressLevel = 3;
		break;
	case 4:
		client->appData.enableJPEG = FALSE;
		client->appData.compressLevel = 1;
		break;
	}
}

/* A proxy "host[:port]" is a VNC repeater that is asked for the entry's host and port. */
static void apply_proxy(rfbClient *client, FreeVncContext *context)
{
	char *host = strdup(context->proxy);
	int port = 5900;
	char *colon = strrchr(host, ':');
	if (colon != NULL && strchr(host, ':') == colon) {
		*colon = 0;
		port = atoi(colon + 1);
	}
	client->serverHost = host;
	client->serverPort = port;
	client->destHost = strdup(context->host);
	client->destPort = context->port;
}

FREEVNC_EXPORT int32_t freevnc_connect(void *handle)
{
	FreeVncContext *context = live(handle);
	if (context == NULL || context->client != NULL)
		return -1;

	rfbClient *client = rfbGetClient(8, 3, 4);
	if (client == NULL)
		return -1;
	rfbClientSetClientData(client, &contextTag, context);
	client->programName = "FreeVnc";
	client->GetPassword = get_password;
	client->GetCredential = get_credential;
	client->MallocFrameBuffer = malloc_frame_buffer;
	client->GotFrameBufferUpdate = got_frame_buffer_update;
	client->GotXCutText = got_cut_text;
	client->canHandleNewFBSize = TRUE;
	client->connectTimeout = 20;
	/* 32-bit little-endian 0x00RRGGBB: bytes B, G, R, unused. */
	client->format.redShift = 16;
	client->format.greenShift = 8;
	client->format.blueShift = 0;
	free(context->encodings);
	context->encodings = encodings_string(context->encoding);
	client->appData.encodingsString = context->encodings;
	apply_quality(client, context->quality);

	/* Without a type of its own the entry takes what the server offers; an Apple Remote Desktop entry asks for
	 * Apple's authentication first, then what a plain VNC server offers. */
	uint32_t ardSchemes[] = { rfbARD, rfbVncAuth, rfbNoAuth };
	uint32_t *schemes = context->securityType != 0 ? &context->securityType : context->mode == MODE_ARD ? ardSchemes : NULL;
	int count = context->securityType != 0 ? 1 : context->mode == MODE_ARD ? 3 : 0;
	SetClientAuthSchemes(client, schemes, count);
	char list[64] = "any";
	for (int i = 0; i < count; i++)
		snprintf(list + (i == 0 ? 0 : strlen(list)), sizeof list - (i == 0 ? 0 : strlen(list)), i == 0 ? "%u" : " %u", schemes[i]);
	rfbClientLog("FreeVnc: %s mode, authentication %s\n", context->mode == MODE_ARD ? "Apple Remote Desktop" : "VNC", list);

	if (context->proxy != NULL) {
		apply_proxy(client, context);
	} else {
		client->serverHost = copy(context->host);
		client->serverPort = context->port;
	}

	pthread_mutex_lock(&context->lock);
	/* rfbInitClient releases the client when it fails. */
	rfbBool connected = rfbInitClient(client, NULL, NULL);
	if (connected) {
		context->client = client;
		context->resized = 0; /* the caller sizes the renderer itself after connecting */
	}
	pthread_mutex_unlock(&context->lock);
	if (!connected)
		return -1;

	if (context->mode == MODE_ARD && context->onDisplayInfo != NULL)
		report_display_info(context);
	return 0;
}

FREEVNC_EXPORT void freevnc_disconnect(void *handle)
{
	FreeVncContext *context = live(handle);
	if (context == NULL)
		return;
	pthread_mutex_lock(&contextsLock);
	for (FreeVncContext **link = &contexts; *link != NULL; link = &(*link)->next)
		if (*link == context) {
			*link = context->next;
			break;
		}
	pthread_mutex_unlock(&contextsLock);

	pthread_mutex_lock(&context->lock);
	if (context->client != NULL) {
		free(context->client->frameBuffer);
		context->client->frameBuffer = NULL;
		rfbClientCleanup(context->client); /* closes the socket */
		context->client = NULL;
	}
	pthread_mutex_unlock(&context->lock);
	pthread_mutex_destroy(&context->lock);
	if (context->wake[0] >= 0)
		close(context->wake[0]);
	if (context->wake[1] >= 0)
		close(context->wake[1]);
	free(context->cutText);
	free(context->host);
	free(context->username);
	free(context->password);
	free(context->proxy);
	free(context->encodings);
	free(context);
}

FREEVNC_EXPORT uint32_t freevnc_get_server_width(void *handle)
{
	FreeVncContext *context = live(handle);
	return context != NULL && context->client != NULL ? (uint32_t)context->client->width : 0;
}

FREEVNC_EXPORT uint32_t freevnc_get_server_height(void *handle)
{
	FreeVncContext *context = live(handle);
	return context != NULL && context->client != NULL ? (uint32_t)context->client->height : 0;
}

FREEVNC_EXPORT int32_t freevnc_is_apple_remote_desktop(void *handle)
{
	FreeVncContext *context = live(handle);
	return context != NULL && is_apple(context);
}

FREEVNC_EXPORT void freevnc_send_keyboard_input(void *handle, int32_t flags, uint32_t keysym, int32_t down)
{
	(void)flags;
	FreeVncContext *context = live(handle);
	if (context == NULL)
		return;
	pthread_mutex_lock(&context->lock);
	if (context->client != NULL)
		SendKeyEvent(context->client, keysym, down ? TRUE : FALSE);
	pthread_mutex_unlock(&context->lock);
}

FREEVNC_EXPORT void freevnc_send_mouse_input(void *handle, uint8_t mask, uint16_t x, uint16_t y)
{
	FreeVncContext *context = live(handle);
	if (context == NULL)
		return;
	pthread_mutex_lock(&context->lock);
	if (context->client != NULL) {
		SendPointerEvent(context->client, x, y, mask);
		/* A wheel step is a press and a release of its button. */
		if (mask & (rfbWheelUpMask | rfbWheelDownMask))
			SendPointerEvent(context->client, x, y, mask & ~(rfbWheelUpMask | rfbWheelDownMask));
	}
	pthread_mutex_unlock(&context->lock);
}

/*
 * The text comes as UTF-8; length counts its UTF-16 units. RFB cut text is Latin-1, so other
 * characters become '?'.
 */
FREEVNC_EXPORT void freevnc_send_clipboard(void *handle, const char *text, int32_t length)
{
	FreeVncContext *context = live(handle);
	if (context == NULL || text == NULL)
		return;
	size_t size = strlen(text);
	char *latin1 = malloc(size + 1);
	int n = 0, units = 0;
	const unsigned char *p = (const unsigned char *)text;
	while (*p != 0 && units < length) {
		uint32_t c;
		int extra;
		if (*p < 0x80) {
			c = *p;
			extra = 0;
		} else if ((*p & 0xE0) == 0xC0) {
			c = *p & 0x1F;
			extra = 1;
		} else if ((*p & 0xF0) == 0xE0) {
			c = *p & 0x0F;
			extra = 2;
		} else {
			c = *p & 0x07;
			extra = 3;
		}
		p++;
		for (; extra > 0 && (*p & 0xC0) == 0x80; extra--)
			c = (c << 6) | (*p++ & 0x3F);
		latin1[n++] = c <= 0xFF ? (char)c : '?';
		units += c > 0xFFFF ? 2 : 1;
	}
	pthread_mutex_lock(&context->lock);
	if (context->client != NULL)
		SendClientCutText(context->client, latin1, n);
	pthread_mutex_unlock(&context->lock);
	free(latin1);
}

FREEVNC_EXPORT void freevnc_request_frame_buffer_update(void *handle, int32_t incremental)
{
	FreeVncContext *context = live(handle);
	if (context == NULL)
		return;
	pthread_mutex_lock(&context->lock);
	if (context->client != NULL)
		SendFramebufferUpdateRequest(context->client, 0, 0, context->client->width, context->client->height, incremental ? TRUE : FALSE);
	pthread_mutex_unlock(&context->lock);
	if (context->wake[1] >= 0) {
		char wake = 1;
		(void)!write(context->wake[1], &wake, 1);
	}
}

/* Returns 1 when there is something to process, 0 after a quiet while (the caller loops). */
FREEVNC_EXPORT int32_t freevnc_wait_for_single_object(void *handle)
{
	FreeVncContext *context = live(handle);
	if (context == NULL || context->client == NULL)
		return -1;
	if (context->client->buffered > 0)
		return 1;
	struct pollfd fds[2] = { { context->client->sock, POLLIN, 0 }, { context->wake[0], POLLIN, 0 } };
	int ready = poll(fds, context->wake[0] >= 0 ? 2 : 1, 250);
	if (ready > 0 && (fds[1].revents & POLLIN)) {
		char drain[64];
		while (read(context->wake[0], drain, sizeof drain) > 0)
			;
	}
	return ready > 0 ? 1 : ready < 0 && errno != EINTR ? -1 : 0;
}

FREEVNC_EXPORT void freevnc_set_display_buffer(void *handle, void *buffer)
{
	FreeVncContext *context = live(handle);
	if (context == NULL || context->client == NULL)
		return;
	rfbClient *client = context->client;
	if (buffer == context->display && context->displayWidth == client->width && context->displayHeight == client->height)
		return;
	/* A new buffer gets the whole picture. */
	context->display = buffer;
	context->displayWidth = client->width;
	context->displayHeight = client->height;
	context->dirty = 0;
	copy_to_display(context, 0, 0, client->width, client->height);
}

/* Handles every server message that has arrived, without waiting; negative once the connection is gone. */
FREEVNC_EXPORT int32_t freevnc_check_event_handles(void *handle)
{
	FreeVncContext *context = live(handle);
	if (context == NULL || context->client == NULL)
		return -1;
	rfbClient *client = context->client;
	int status = 0;
	pthread_mutex_lock(&context->lock);
	for (int handled = 0; handled < 64; handled++) {
		if (client->buffered == 0) {
			struct pollfd fd = { client->sock, POLLIN, 0 };
			int ready = poll(&fd, 1, 0);
			if (ready == 0)
				break;
			if (ready < 0 && errno == EINTR)
				continue;
			if (ready < 0) {
				status = -1;
				break;
			}
		}
		if (!HandleRFBServerMessage(client)) {
			status = -1;
			break;
		}
	}
	pthread_mutex_unlock(&context->lock);
	deliver(context);
	return status;
}
