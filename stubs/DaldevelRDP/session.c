/*
 * Part of the libDaldevelRDP replacement (see rdp.h): the instance's life, the connection
 * callbacks (channels, credentials, certificates, errors), the event loop and the log.
 */
#include "rdp.h"

#include <freerdp/addin.h>
#include <freerdp/channels/channels.h>
#include <freerdp/channels/rdpgfx.h>
#include <freerdp/client.h>
#include <freerdp/client/channels.h>
#include <freerdp/client/cmdline.h>
#include <freerdp/event.h>
#include <freerdp/gdi/gfx.h>
#include <winpr/wlog.h>

#include <stdlib.h>
#include <string.h>

/* How long csharp_waitforsingleobject blocks at most, so the update loop sees the session end. */
#define WAIT_MILLISECONDS 100

static void cs_channel_connected(void* context, ChannelConnectedEventArgs* e)
{
	CsContext* cs = (CsContext*)context;

	if (strcmp(e->name, CLIPRDR_SVC_CHANNEL_NAME) == 0)
		cs_clipboard_connected(cs, (CliprdrClientContext*)e->pInterface);
	else if (strcmp(e->name, RDPGFX_DVC_CHANNEL_NAME) == 0)
		gdi_graphics_pipeline_init(cs->context.gdi, (RdpgfxClientContext*)e->pInterface);
}

static void cs_channel_disconnected(void* context, ChannelDisconnectedEventArgs* e)
{
	CsContext* cs = (CsContext*)context;

	if (strcmp(e->name, CLIPRDR_SVC_CHANNEL_NAME) == 0)
		cs_clipboard_disconnected(cs);
	else if (strcmp(e->name, RDPGFX_DVC_CHANNEL_NAME) == 0)
		gdi_graphics_pipeline_uninit(cs->context.gdi, (RdpgfxClientContext*)e->pInterface);
}

/* The server's Set Error Info PDU: it is about to end the session. */
static void cs_error_info(void* context, ErrorInfoEventArgs* e)
{
	CsContext* cs = (CsContext*)context;

	if (e->code != ERRINFO_NONE && e->code != ERRINFO_SUCCESS && cs->onError)
		cs->onError(cs, (INT32)e->code);
}

static BOOL cs_pre_connect(freerdp* instance)
{
	CsContext* cs = (CsContext*)instance->context;
	rdpSettings* settings = instance->settings;

	settings->OsMajorType = OSMAJORTYPE_UNIX;
	settings->OsMinorType = OSMINORTYPE_UNSPECIFIED;

	PubSub_SubscribeChannelConnected(instance->context->pubSub, cs_channel_connected);
	PubSub_SubscribeChannelDisconnected(instance->context->pubSub, cs_channel_disconnected);
	PubSub_SubscribeErrorInfo(instance->context->pubSub, cs_error_info);

	if (cs->redirectHomeDrive && cs->dataDirectory)
	{
		char* params[] = { "drive", "Home", cs->dataDirectory };

		if (!freerdp_client_add_device_channel(settings, 3, params))
			return FALSE;
		settings->DeviceRedirection = TRUE;
	}

	return freerdp_client_load_addins(instance->context->channels, settings);
}

static BOOL cs_post_connect(freerdp* instance)
{
	return cs_display_init((CsContext*)instance->context);
}

static void cs_post_disconnect(freerdp* instance)
{
	CsContext* cs = (CsContext*)instance->context;

	PubSub_UnsubscribeChannelConnected(instance->context->pubSub, cs_channel_connected);
	PubSub_UnsubscribeChannelDisconnected(instance->context->pubSub, cs_channel_disconnected);
	PubSub_UnsubscribeErrorInfo(instance->context->pubSub, cs_error_info);
	cs_display_uninit(cs);
}

/*
 * Managed code gets the three strings in and out (default string marshalling: UTF-8, allocated
 * with malloc on Unix). It may free what it gets and hands back new strings, so it gets copies and
 * the strings it returns replace FreeRDP's.
 */
static BOOL cs_ask_credentials(CsContext* cs, CsAuthenticateCallback fn, char** username, char** password, char** domain)
{
	char* user;
	char* pass;
	char* dom;
	BOOL result;

	if (!fn)
		return TRUE;

	user = *username ? _strdup(*username) : NULL;
	pass = *password ? _strdup(*password) : NULL;
	dom = *domain ? _strdup(*domain) : NULL;
	result = fn(cs, &user, &pass, &dom);

	free(*username);
	free(*password);
	free(*domain);
	*username = user;
	*password = pass;
	*domain = dom;
	return result;
}

static BOOL cs_authenticate(freerdp* instance, char** username, char** password, char** domain)
{
	CsContext* cs = (CsContext*)instance->context;
	return cs_ask_credentials(cs, cs->onAuthenticate, username, password, domain);
}

static BOOL cs_gateway_authenticate(freerdp* instance, char** username, char** password, char** domain)
{
	CsContext* cs = (CsContext*)instance->context;
	return cs_ask_credentials(cs, cs->onGatewayAuthenticate, username, password, domain);
}

/* A certificate FreeRDP's own store does not know (used when no X.509 callback is set). 2 accepts
 * it for this connection only, 0 rejects it. */
static DWORD cs_verify_certificate(freerdp* instance, const char* host, UINT16 port, const char* common_name,
                                   const char* subject, const char* issuer, const char* fingerprint, DWORD flags)
{
	CsContext* cs = (CsContext*)instance->context;

	if (!cs->onVerifyCertificate)
		return 0;
	return cs->onVerifyCertificate(cs, subject, issuer, fingerprint) ? 2 : 0;
}

static DWORD cs_verify_changed_certificate(freerdp* instance, const char* host, UINT16 port, const char* common_name,
                                           const char* subject, const char* issuer, const char* fingerprint,
                                           const char* old_subject, const char* old_issuer, const char* old_fingerprint,
                                           DWORD flags)
{
	return cs_verify_certificate(instance, host, port, common_name, subject, issuer, fingerprint, flags);
}

/* The server's certificate (PEM) for managed code to judge: 1 accepts it, 0 rejects it. */
static int cs_verify_x509_certificate(freerdp* instance, const BYTE* data, size_t length, const char* hostname,
                                      UINT16 port, DWORD flags)
{
	CsContext* cs = (CsContext*)instance->context;

	if (!cs->onVerifyX509Certificate)
		return 0;
	return cs->onVerifyX509Certificate(cs, data, (INT32)length, hostname, port, flags);
}

static BOOL cs_client_new(freerdp* instance, rdpContext* context)
{
	CsContext* cs = (CsContext*)context;

	instance->PreConnect = cs_pre_connect;
	instance->PostConnect = cs_post_connect;
	instance->PostDisconnect = cs_post_disconnect;
	instance->Authenticate = cs_authenticate;
	instance->GatewayAuthenticate = cs_gateway_authenticate;
	instance->VerifyCertificateEx = cs_verify_certificate;
	instance->VerifyChangedCertificateEx = cs_verify_changed_certificate;
	instance->VerifyX509Certificate = cs_verify_x509_certificate;
	return InitializeCriticalSectionAndSpinCount(&cs->clipboardLock, 4000);
}

static void cs_client_free(freerdp* instance, rdpContext* context)
{
	CsContext* cs = (CsContext*)context;

	cs_clipboard_free(cs);
	DeleteCriticalSection(&cs->clipboardLock);
	free(cs->dataDirectory);
}

CS_EXPORT void* csharp_freerdp_new(void)
{
	RDP_CLIENT_ENTRY_POINTS entryPoints = { 0 };

	freerdp_register_addin_provider(freerdp_channels_load_static_addin_entry, 0);
	entryPoints.Size = sizeof(entryPoints);
	entryPoints.Version = RDP_CLIENT_INTERFACE_VERSION;
	entryPoints.ContextSize = sizeof(CsContext);
	entryPoints.ClientNew = cs_client_new;
	entryPoints.ClientFree = cs_client_free;
	return freerdp_client_context_new(&entryPoints);
}

CS_EXPORT void csharp_freerdp_free(void* instance)
{
	if (instance)
		freerdp_client_context_free((rdpContext*)instance);
}

/* 1 when connected, 0 when not (csharp_get_last_error tells why). */
CS_EXPORT int csharp_freerdp_connect(void* instance)
{
	rdpContext* context = (rdpContext*)instance;
	return freerdp_connect(context->instance) ? 1 : 0;
}

CS_EXPORT void csharp_freerdp_disconnect(void* instance)
{
	rdpContext* context = (rdpContext*)instance;
	freerdp_disconnect(context->instance);
}

CS_EXPORT int csharp_get_last_error(void* instance)
{
	return (int)freerdp_get_last_error((rdpContext*)instance);
}

/* The text of a code from csharp_get_last_error; FreeRDP answers "Unknown error." for codes it
 * does not know. */
CS_EXPORT const char* csharp_get_error_info_string(int code)
{
	return freerdp_get_last_error_string((UINT32)code);
}

/* Waits until the connection has something to do, or WAIT_MILLISECONDS. */
CS_EXPORT int csharp_waitforsingleobject(void* instance)
{
	HANDLE handles[MAXIMUM_WAIT_OBJECTS];
	DWORD count = freerdp_get_event_handles((rdpContext*)instance, handles, ARRAYSIZE(handles));

	if (count == 0)
		return -1;
	return (int)WaitForMultipleObjects(count, handles, FALSE, WAIT_MILLISECONDS);
}

/*
 * Runs what the connection has to do: reads the server's updates and draws them into the
 * renderer's buffer (which the caller passes again; it is the one this instance already draws
 * into). -1 when the connection has ended.
 */
CS_EXPORT int csharp_check_event_handles(void* instance, void* buffer)
{
	rdpContext* context = (rdpContext*)instance;

	(void)buffer;
	if (!freerdp_check_event_handles(context) || freerdp_shall_disconnect(context->instance))
		return -1;
	return 1;
}

/* Sends FreeRDP's log to the file <path>/<name>. */
CS_EXPORT void csharp_set_log_output(const char* path, const char* name)
{
	wLog* root = WLog_GetRoot();
	wLogAppender* appender;

	if (!root || !WLog_SetLogAppenderType(root, WLOG_APPENDER_FILE))
		return;
	appender = WLog_GetLogAppender(root);
	if (path)
		WLog_ConfigureAppender(appender, "outputfilepath", (void*)path);
	if (name)
		WLog_ConfigureAppender(appender, "outputfilename", (void*)name);
}

CS_EXPORT void csharp_set_on_authenticate(void* instance, CsAuthenticateCallback fn)
{
	((CsContext*)instance)->onAuthenticate = fn;
}

CS_EXPORT void csharp_set_on_gateway_authenticate(void* instance, CsAuthenticateCallback fn)
{
	((CsContext*)instance)->onGatewayAuthenticate = fn;
}

CS_EXPORT void csharp_set_on_clipboard_update(void* instance, CsClipboardUpdateCallback fn)
{
	((CsContext*)instance)->onClipboardUpdate = fn;
}

CS_EXPORT void csharp_set_on_error(void* instance, CsErrorCallback fn)
{
	((CsContext*)instance)->onError = fn;
}

CS_EXPORT void csharp_set_on_verify_certificate(void* instance, CsVerifyCertificateCallback fn)
{
	((CsContext*)instance)->onVerifyCertificate = fn;
}

/* With an X.509 callback the server's certificate goes to managed code alone, not through
 * FreeRDP's own store of known hosts. */
CS_EXPORT void csharp_set_on_verify_x509_certificate(void* instance, CsVerifyX509CertificateCallback fn)
{
	CsContext* cs = (CsContext*)instance;

	cs->onVerifyX509Certificate = fn;
	cs->context.settings->ExternalCertificateManagement = fn != NULL;
}

CS_EXPORT void csharp_freerdp_set_on_region_updated(void* instance, CsRegionUpdatedCallback callback)
{
	((CsContext*)instance)->onRegionUpdated = callback;
}

CS_EXPORT void csharp_freerdp_set_on_desktop_size_changed(void* instance, CsDesktopSizeChangedCallback callback)
{
	((CsContext*)instance)->onDesktopSizeChanged = callback;
}

CS_EXPORT void csharp_set_on_cursor_notifications(void* instance, CsNewCursorCallback newCursor, CsFreeCursorCallback freeCursor,
                                                  CsSetCursorCallback setCursor, CsDefaultCursorCallback defaultCursor)
{
	CsContext* cs = (CsContext*)instance;

	cs->onNewCursor = newCursor;
	cs->onFreeCursor = freeCursor;
	cs->onSetCursor = setCursor;
	cs->onDefaultCursor = defaultCursor;
}
