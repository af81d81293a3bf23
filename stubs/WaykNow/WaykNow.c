/*
 * Plain stand-in for the Wayk Now client library (libWaykNow.so), which no package provides. It has
 * the exports that src/Tie/Wayk/Native/NativeNow.cs declares and lets the Wayk session run here.
 * It connects to no network address: the den address is taken and only reported. The sharers (the
 * machines a Wayk id reaches) are plain files in the folder named by WAYK_NOW_SHARERS: the file
 * "<id>" holds one setting per line, and each line names an authentication the sharer accepts:
 *     srp <password>             secure remote password
 *     srd <user> <password>      the sharer's system account
 *     pfp accept|deny            what the sharer's user answers to a prompt for permission
 *     os windows|mac|linux       size <width>x<height>
 * What the sharer's side sees (connection, authentication, the prompt, input) is appended to the
 * file "<id>.log" beside it. Graphics: after Start the sharer's screen, a gradient, is sent in strips
 * of raw 32-bit pixels (codec 1) that NowCodec_Decode copies into the viewer's buffer.
 */
#include <pthread.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

enum { AUTH_PFP = 1, AUTH_SRP = 2, AUTH_SRD = 3 };
enum { CODEC_RAW = 1, STRIP_ROWS = 64 };

typedef int (*AuthBeginCallback)(void *auth);
typedef void (*GraphicsUpdateCallback)(void *sharee, void *message);

typedef struct {
	uint16_t codecId, x, y, width, height;
	uint32_t updateSize;
	void *updateData;
} UpdateGraphicsMsg;

typedef struct {
	char id[128];
	char log[4096];
	int srp, srd, pfp, pfpAccept, os, width, height;
	char srpPassword[256], srdUser[256], srdPassword[256];
} Sharer;

typedef struct { char *friendlyName, *friendlyText; } NowPfp;
typedef struct { int osType; } NowSystemCapset;
typedef struct NowSharee NowSharee;
typedef struct { NowSharee *sharee; NowSystemCapset system; } NowCapabilities;
typedef struct { int width, height; } NowCodec;
typedef struct { NowSharee *sharee; } NowKeyboard;
typedef struct { int started; } NowChannel;
typedef struct { int unused; } NowLicense;
typedef struct { char *language; int initialized; } NowI18n;

typedef struct {
	NowSharee *sharee;
	AuthBeginCallback onBegin;
	int type, initType;
	char *username, *password;
	NowPfp *pfp;
} NowAuth;

struct NowSharee {
	pthread_mutex_t lock;
	int refs, connected, closing;
	Sharer sharer;
	NowCapabilities *capabilities;
	NowAuth *auth;
	NowCodec *codec;
	NowKeyboard *keyboard;
	GraphicsUpdateCallback onGraphics;
};

typedef struct {
	char *url, *pendingUrl;
	int enabled, onDemand, pendingEnabled, pendingOnDemand, editing, started;
} NowDen;

static pthread_mutex_t global = PTHREAD_MUTEX_INITIALIZER;
static char denUrl[1024];
static int densStarted;
static NowI18n i18n;

static void set_string(char **field, const char *value)
{
	free(*field);
	*field = value ? strdup(value) : NULL;
}

static void report(NowSharee *s, const char *format, ...)
{
	pthread_mutex_lock(&global);
	FILE *f = s->sharer.log[0] ? fopen(s->sharer.log, "a") : NULL;
	if (f) {
		va_list args;
		va_start(args, format);
		vfprintf(f, format, args);
		va_end(args);
		fputc('\n', f);
		fclose(f);
	}
	pthread_mutex_unlock(&global);
}

/* Reads the sharer file of id; false when there is none. */
static int load_sharer(const char *id, Sharer *sh)
{
	const char *dir = getenv("WAYK_NOW_SHARERS");
	char path[4096], line[1024];

	memset(sh, 0, sizeof *sh);
	if (!dir || !id || !id[0] || strchr(id, '/') || strlen(id) >= sizeof sh->id)
		return 0;
	snprintf(path, sizeof path, "%s/%s", dir, id);
	FILE *f = fopen(path, "r");
	if (!f)
		return 0;
	strcpy(sh->id, id);
	snprintf(sh->log, sizeof sh->log, "%s.log", path);
	sh->width = 1024;
	sh->height = 768;
	while (fgets(line, sizeof line, f)) {
		line[strcspn(line, "\r\n")] = 0;
		char *value = strchr(line, ' ');
		value = value ? (*value = 0, value + 1) : line + strlen(line);
		if (!strcmp(line, "srp")) {
			sh->srp = 1;
			snprintf(sh->srpPassword, sizeof sh->srpPassword, "%s", value);
		} else if (!strcmp(line, "srd")) {
			char *password = strchr(value, ' ');
			password = password ? (*password = 0, password + 1) : "";
			sh->srd = 1;
			snprintf(sh->srdUser, sizeof sh->srdUser, "%s", value);
			snprintf(sh->srdPassword, sizeof sh->srdPassword, "%s", password);
		} else if (!strcmp(line, "pfp")) {
			sh->pfp = 1;
			sh->pfpAccept = !strcmp(value, "accept");
		} else if (!strcmp(line, "os")) {
			sh->os = !strcmp(value, "windows") ? 1 : !strcmp(value, "mac") ? 2 : !strcmp(value, "linux") ? 3 : 0;
		} else if (!strcmp(line, "size")) {
			sscanf(value, "%dx%d", &sh->width, &sh->height);
		}
	}
	fclose(f);
	return 1;
}

static const char *auth_name(int type)
{
	return type == AUTH_PFP ? "pfp" : type == AUTH_SRP ? "srp" : type == AUTH_SRD ? "srd" : "none";
}

static int auth_supported(NowAuth *auth, int type)
{
	Sharer *sh = &auth->sharee->sharer;
	return type == AUTH_PFP ? sh->pfp : type == AUTH_SRP ? sh->srp : type == AUTH_SRD ? sh->srd : 0;
}

static int text_equal(const char *given, const char *expected)
{
	return strcmp(given ? given : "", expected) == 0;
}

static void release(NowSharee *s)
{
	pthread_mutex_lock(&s->lock);
	int left = --s->refs;
	pthread_mutex_unlock(&s->lock);
	if (left)
		return;
	NowAuth *auth = s->auth;
	free(auth->pfp->friendlyName);
	free(auth->pfp->friendlyText);
	free(auth->pfp);
	free(auth->username);
	free(auth->password);
	free(auth);
	free(s->capabilities);
	free(s->codec);
	free(s->keyboard);
	pthread_mutex_destroy(&s->lock);
	free(s);
}

/* Sharee */

EXPORT NowSharee *NowSharee_New(void)
{
	NowSharee *s = calloc(1, sizeof *s);
	pthread_mutex_init(&s->lock, NULL);
	s->refs = 1;
	s->capabilities = calloc(1, sizeof *s->capabilities);
	s->capabilities->sharee = s;
	s->auth = calloc(1, sizeof *s->auth);
	s->auth->sharee = s;
	s->auth->pfp = calloc(1, sizeof *s->auth->pfp);
	s->codec = calloc(1, sizeof *s->codec);
	s->keyboard = calloc(1, sizeof *s->keyboard);
	s->keyboard->sharee = s;
	return s;
}

EXPORT void NowSharee_Free(NowSharee *s)
{
	if (s->connected)
		report(s, "closed");
	pthread_mutex_lock(&s->lock);
	s->closing = 1;
	s->onGraphics = NULL;
	pthread_mutex_unlock(&s->lock);
	release(s);
}

EXPORT NowCapabilities *NowSharee_GetCapabilities(NowSharee *s) { return s->capabilities; }
EXPORT NowAuth *NowSharee_GetAuth(NowSharee *s) { return s->auth; }
EXPORT NowCodec *NowSharee_GetCodec(NowSharee *s) { return s->codec; }
EXPORT NowKeyboard *NowSharee_GetKeyboard(NowSharee *s) { return s->keyboard; }
EXPORT int NowSharee_GetSurfaceWidth(NowSharee *s) { return s->connected ? s->sharer.width : 0; }
EXPORT int NowSharee_GetSurfaceHeight(NowSharee *s) { return s->connected ? s->sharer.height : 0; }

/* The sharer's side of the handshake, on a library thread: it asks for authentication, then checks it. */
static void *handshake(void *arg)
{
	NowSharee *s = arg;
	NowAuth *auth = s->auth;
	int ok;

	auth->type = auth->initType = 0;
	if (!auth->onBegin || !auth->onBegin(auth)) {
		report(s, "auth cancelled");
		return NULL;
	}
	if (!auth->type || auth->initType != auth->type || !auth_supported(auth, auth->type)) {
		report(s, "auth %s refused: not offered or not initialized", auth_name(auth->type));
		return NULL;
	}
	switch (auth->type) {
	case AUTH_PFP:
		report(s, "prompt \"%s\" \"%s\" %s", auth->pfp->friendlyName ? auth->pfp->friendlyName : "",
			auth->pfp->friendlyText ? auth->pfp->friendlyText : "", s->sharer.pfpAccept ? "accepted" : "denied");
		ok = s->sharer.pfpAccept;
		break;
	case AUTH_SRP:
		ok = text_equal(auth->password, s->sharer.srpPassword);
		break;
	default:
		ok = text_equal(auth->username, s->sharer.srdUser) && text_equal(auth->password, s->sharer.srdPassword);
		break;
	}
	report(s, "auth %s %s", auth_name(auth->type), ok ? "accepted" : "refused");
	return ok ? s : NULL;
}

EXPORT int NowSharee_Connect(NowSharee *s, const char *host)
{
	char den[sizeof denUrl];
	pthread_t thread;
	void *result = NULL;

	pthread_mutex_lock(&global);
	int withDen = densStarted > 0;
	strcpy(den, denUrl);
	pthread_mutex_unlock(&global);
	if (s->connected || !withDen || !load_sharer(host, &s->sharer))
		return 0;
	report(s, "connect %s through %s", host, den);
	if (pthread_create(&thread, NULL, handshake, s) != 0)
		return 0;
	pthread_join(thread, &result);
	if (!result)
		return 0;
	s->capabilities->system.osType = s->sharer.os;
	s->connected = 1;
	report(s, "connected %dx%d", s->sharer.width, s->sharer.height);
	return 1;
}

/* Sends the sharer's screen in strips of raw pixels, on a library thread. */
static void *send_screen(void *arg)
{
	NowSharee *s = arg;
	int width = s->sharer.width, height = s->sharer.height;
	uint8_t *pixels = malloc((size_t)width * STRIP_ROWS * 4);

	for (int top = 0; pixels && top < height; top += STRIP_ROWS) {
		int rows = height - top < STRIP_ROWS ? height - top : STRIP_ROWS;
		for (int y = 0; y < rows; y++) {
			for (int x = 0; x < width; x++) {
				uint8_t *p = pixels + ((size_t)y * width + x) * 4;
				p[0] = (uint8_t)(x * 255 / width);
				p[1] = (uint8_t)((top + y) * 255 / height);
				p[2] = 0x40;
				p[3] = 0xFF;
			}
		}
		UpdateGraphicsMsg msg = { CODEC_RAW, 0, (uint16_t)top, (uint16_t)width, (uint16_t)rows,
			(uint32_t)((size_t)width * rows * 4), pixels };
		pthread_mutex_lock(&s->lock);
		GraphicsUpdateCallback callback = s->closing ? NULL : s->onGraphics;
		pthread_mutex_unlock(&s->lock);
		if (!callback)
			break;
		callback(s, &msg);
	}
	free(pixels);
	release(s);
	return NULL;
}

EXPORT void NowSharee_Start(NowSharee *s)
{
	pthread_t thread;

	if (!s->connected)
		return;
	pthread_mutex_lock(&s->lock);
	s->refs++;
	pthread_mutex_unlock(&s->lock);
	if (pthread_create(&thread, NULL, send_screen, s) != 0) {
		release(s);
		return;
	}
	pthread_detach(thread);
}

EXPORT void NowSharee_SetOnGraphicsUpdate(NowSharee *s, GraphicsUpdateCallback callback)
{
	pthread_mutex_lock(&s->lock);
	s->onGraphics = callback;
	pthread_mutex_unlock(&s->lock);
}

EXPORT void NowSharee_SendMouseEvent(NowSharee *s, uint8_t flags, int x, int y)
{
	if (s->connected)
		report(s, "mouse 0x%02x %d %d", flags, x, y);
}

EXPORT void NowSharee_SendScrollEvent(NowSharee *s, uint8_t flags, int deltaX, int deltaY)
{
	if (s->connected)
		report(s, "scroll 0x%02x %d %d", flags, deltaX, deltaY);
}

EXPORT void NowSharee_SendUnicodeEvent(NowSharee *s, uint8_t flags, const uint8_t *code, uint32_t codeSize)
{
	char hex[2 * 64 + 1] = "";

	if (!s->connected)
		return;
	for (uint32_t i = 0; i < codeSize && i < 64; i++)
		sprintf(hex + 2 * i, "%02x", code[i]);
	report(s, "unicode 0x%02x %s", flags, hex);
}

/* Auth */

EXPORT int NowAuth_IsSupported(NowAuth *auth, int type) { return auth_supported(auth, type); }
EXPORT void NowAuth_SetType(NowAuth *auth, int type) { auth->type = type; }
EXPORT void NowAuth_Init(NowAuth *auth) { auth->initType = auth->type; }
EXPORT NowPfp *NowAuth_GetPfp(NowAuth *auth) { return auth->pfp; }
EXPORT void NowAuth_SetUsername(NowAuth *auth, const char *username) { set_string(&auth->username, username); }
EXPORT void NowAuth_SetPassword(NowAuth *auth, const char *password) { set_string(&auth->password, password); }
EXPORT void NowAuth_SetOnAuthBegin(NowAuth *auth, AuthBeginCallback callback) { auth->onBegin = callback; }
EXPORT void NowPfp_SetFriendlyName(NowPfp *pfp, const char *name) { set_string(&pfp->friendlyName, name); }
EXPORT void NowPfp_SetFriendlyText(NowPfp *pfp, const char *text) { set_string(&pfp->friendlyText, text); }

/* Den: it only keeps its address; a started den lets sharees connect. */

EXPORT NowDen *NowDen_New(void) { return calloc(1, sizeof(NowDen)); }

EXPORT void NowDen_Free(NowDen *den)
{
	pthread_mutex_lock(&global);
	densStarted -= den->started;
	pthread_mutex_unlock(&global);
	free(den->url);
	free(den->pendingUrl);
	free(den);
}

EXPORT void NowDen_EditEnter(NowDen *den)
{
	den->editing = 1;
	set_string(&den->pendingUrl, den->url);
	den->pendingEnabled = den->enabled;
	den->pendingOnDemand = den->onDemand;
}

EXPORT void NowDen_EditLeave(NowDen *den)
{
	if (!den->editing)
		return;
	den->editing = 0;
	set_string(&den->url, den->pendingUrl);
	den->enabled = den->pendingEnabled;
	den->onDemand = den->pendingOnDemand;
}

EXPORT void NowDen_SetUrl(NowDen *den, const char *url) { if (den->editing) set_string(&den->pendingUrl, url); }
EXPORT void NowDen_SetEnabled(NowDen *den, int enabled) { if (den->editing) den->pendingEnabled = enabled; }
EXPORT void NowDen_SetOnDemand(NowDen *den, int onDemand) { if (den->editing) den->pendingOnDemand = onDemand; }

EXPORT int NowDen_Start(NowDen *den)
{
	if (!den->enabled || !den->url || !den->url[0])
		return 0;
	pthread_mutex_lock(&global);
	if (!den->started) {
		den->started = 1;
		densStarted++;
	}
	snprintf(denUrl, sizeof denUrl, "%s", den->url);
	pthread_mutex_unlock(&global);
	return 1;
}

/* Capabilities, codec, keyboard */

EXPORT NowSystemCapset *NowCapabilities_GetRemoteCapset(NowCapabilities *capabilities, const char *name)
{
	return name && !strcmp(name, "NowSystem") ? &capabilities->system : NULL;
}

EXPORT void NowCodec_SetSize(NowCodec *codec, int width, int height)
{
	codec->width = width;
	codec->height = height;
}

/* Raw 32-bit pixels, clipped to the size the codec was given. */
EXPORT void NowCodec_Decode(NowCodec *codec, uint8_t *dst, int dstStep, int x, int y, int width, int height,
	const uint8_t *src, uint32_t srcSize, uint16_t codecId)
{
	if (codecId != CODEC_RAW || !dst || !src || x < 0 || y < 0 || (uint64_t)width * height * 4 > srcSize)
		return;
	int columns = x + width > codec->width ? codec->width - x : width;
	int rows = y + height > codec->height ? codec->height - y : height;
	for (int row = 0; columns > 0 && row < rows; row++)
		memcpy(dst + (size_t)(y + row) * dstStep + (size_t)x * 4, src + (size_t)row * width * 4, (size_t)columns * 4);
}

EXPORT void NowKeyboard_Input(NowKeyboard *keyboard, int code)
{
	if (keyboard->sharee->connected)
		report(keyboard->sharee, "key 0x%x %s", code & 0xFFFF, code & 0x10000 ? "down" : "up");
}

/* Channels: the code that would hand them out is not in the program; they only keep their state. */

EXPORT void NowClipboardChannel_Start(NowChannel *channel) { channel->started = 1; }
EXPORT void NowClipboardChannel_Stop(NowChannel *channel) { channel->started = 0; }
EXPORT void NowExecChannel_Start(NowChannel *channel) { channel->started = 1; }
EXPORT void NowExecChannel_Stop(NowChannel *channel) { channel->started = 0; }
EXPORT void NowFileTransferChannel_Start(NowChannel *channel) { channel->started = 1; }
EXPORT void NowFileTransferChannel_Stop(NowChannel *channel) { channel->started = 0; }

/* I18n, license */

EXPORT NowI18n *NowI18n_Get(int useSystemLanguage)
{
	if (useSystemLanguage && !i18n.language)
		set_string(&i18n.language, getenv("LANG"));
	return &i18n;
}

EXPORT void NowI18n_SetLanguage(NowI18n *object, const char *language) { set_string(&object->language, language); }
EXPORT void NowI18n_Init(NowI18n *object) { object->initialized = 1; }

EXPORT void NowI18n_Release(void)
{
	set_string(&i18n.language, NULL);
	i18n.initialized = 0;
}

EXPORT NowLicense *NowLicense_New(void) { return calloc(1, sizeof(NowLicense)); }
