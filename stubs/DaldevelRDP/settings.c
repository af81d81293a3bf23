/*
 * Part of the libDaldevelRDP replacement (see rdp.h): the connection settings that the session
 * sets before csharp_freerdp_connect.
 */
#include "rdp.h"

#include <freerdp/settings.h>
#include <winpr/string.h>

#include <stdlib.h>
#include <string.h>

/* FreeRdpCodecLevel */
#define CODEC_LEVEL_7 7
#define CODEC_LEVEL_8 8

static rdpSettings* settings_of(void* instance)
{
	return ((rdpContext*)instance)->settings;
}

static BOOL set_string(rdpSettings* settings, size_t id, const char* value)
{
	return freerdp_settings_set_string(settings, id, value && *value ? value : NULL);
}

/* The buffer must hold width * height pixels of 4 bytes; width and height come with
 * csharp_freerdp_set_connection_info. */
CS_EXPORT BOOL csharp_freerdp_set_initial_buffer(void* instance, BYTE* buffer)
{
	((CsContext*)instance)->buffer = buffer;
	return TRUE;
}

CS_EXPORT BOOL csharp_freerdp_set_connection_info(void* instance, const char* hostname, const char* username,
                                                  const char* password, const char* domain, UINT32 width, UINT32 height,
                                                  UINT32 colorDepth, UINT32 port, int codecLevel)
{
	CsContext* cs = (CsContext*)instance;
	rdpSettings* settings = settings_of(instance);

	if (!set_string(settings, FreeRDP_ServerHostname, hostname) || !set_string(settings, FreeRDP_Username, username) ||
	    !set_string(settings, FreeRDP_Password, password) || !set_string(settings, FreeRDP_Domain, domain))
		return FALSE;

	/* A password given up front logs on without the server's logon screen. */
	settings->AutoLogonEnabled = password && *password;
	settings->DesktopWidth = width;
	settings->DesktopHeight = height;
	cs->bufferWidth = width;
	cs->bufferHeight = height;
	settings->ColorDepth = colorDepth ? colorDepth : 32;
	settings->ServerPort = port;

	/* 8: the graphics pipeline; 7: RemoteFX and NSCodec surface commands; else (6): bitmaps. */
	settings->SupportGraphicsPipeline = codecLevel >= CODEC_LEVEL_8;
	settings->RemoteFxCodec = codecLevel == CODEC_LEVEL_7;
	settings->NSCodec = codecLevel == CODEC_LEVEL_7;
	if (codecLevel == CODEC_LEVEL_7)
	{
		settings->ColorDepth = 32;
		settings->FastPathOutput = TRUE;
		settings->FrameMarkerCommandEnabled = TRUE;
		settings->SurfaceFrameMarkerEnabled = TRUE;
	}
	return TRUE;
}

CS_EXPORT BOOL csharp_freerdp_set_gateway_settings(void* instance, const char* hostname, UINT32 port, const char* username,
                                                   const char* password, const char* domain, BOOL bypassLocal)
{
	rdpSettings* settings = settings_of(instance);

	if (!set_string(settings, FreeRDP_GatewayHostname, hostname) || !set_string(settings, FreeRDP_GatewayUsername, username) ||
	    !set_string(settings, FreeRDP_GatewayPassword, password) || !set_string(settings, FreeRDP_GatewayDomain, domain))
		return FALSE;

	settings->GatewayPort = port;
	settings->GatewayUseSameCredentials = FALSE;
	settings->GatewayHttpTransport = TRUE;
	settings->GatewayRpcTransport = TRUE;
	/* Direct: always through the gateway; detect: local addresses bypass it. */
	return freerdp_set_gateway_usage_method(settings, bypassLocal ? TSC_PROXY_MODE_DETECT : TSC_PROXY_MODE_DIRECT);
}

/* Standard RDP security is always offered; TLS and NLA as asked. The server picks. */
CS_EXPORT BOOL csharp_freerdp_set_security_info(void* instance, BOOL useTLS, BOOL useNLA)
{
	rdpSettings* settings = settings_of(instance);

	settings->RdpSecurity = TRUE;
	settings->TlsSecurity = useTLS;
	settings->NlaSecurity = useNLA;
	settings->ExtSecurity = FALSE;
	return TRUE;
}

CS_EXPORT BOOL csharp_freerdp_set_performance_flags(void* instance, BOOL disableWallpaper, BOOL allowFontSmoothing,
                                                    BOOL allowDesktopComposition, BOOL bitmapCacheEnabled,
                                                    BOOL disableFullWindowDrag, BOOL disableMenuAnims, BOOL disableThemes)
{
	rdpSettings* settings = settings_of(instance);

	settings->DisableWallpaper = disableWallpaper;
	settings->AllowFontSmoothing = allowFontSmoothing;
	settings->AllowDesktopComposition = allowDesktopComposition;
	settings->BitmapCacheEnabled = bitmapCacheEnabled;
	settings->DisableFullWindowDrag = disableFullWindowDrag;
	settings->DisableMenuAnims = disableMenuAnims;
	settings->DisableThemes = disableThemes;
	freerdp_performance_flags_make(settings);
	return TRUE;
}

/* A Hyper-V virtual machine's console: the preconnection blob names the machine. */
CS_EXPORT BOOL csharp_freerdp_set_hyperv_info(void* instance, const char* pcb)
{
	rdpSettings* settings = settings_of(instance);

	if (!set_string(settings, FreeRDP_PreconnectionBlob, pcb))
		return FALSE;
	settings->SendPreconnectionPdu = TRUE;
	settings->VmConnectMode = TRUE;
	settings->NegotiateSecurityLayer = FALSE;
	return TRUE;
}

/*
 * The session hands the load balance cookie's bytes read as UTF-16 code units (marshalled as
 * UTF-8); turned back into UTF-16, the code units are the cookie's bytes again.
 */
CS_EXPORT BOOL csharp_freerdp_set_load_balance_info(void* instance, const char* info)
{
	rdpSettings* settings = settings_of(instance);
	WCHAR* units = NULL;
	int count;

	if (!info)
		return FALSE;
	count = ConvertToUnicode(CP_UTF8, 0, info, -1, &units, 0);
	if (count <= 0)
		return FALSE;

	free(settings->LoadBalanceInfo);
	settings->LoadBalanceInfo = (BYTE*)units;
	settings->LoadBalanceInfoLength = (UINT32)(count - 1) * sizeof(WCHAR);
	return TRUE;
}

CS_EXPORT BOOL csharp_freerdp_set_smart_sizing(void* instance, BOOL smartSizing)
{
	settings_of(instance)->SmartSizing = smartSizing;
	return TRUE;
}

/* The folder that the home drive redirection shares. */
CS_EXPORT void csharp_freerdp_set_data_directory(void* instance, const char* home)
{
	CsContext* cs = (CsContext*)instance;

	free(cs->dataDirectory);
	cs->dataDirectory = home && *home ? _strdup(home) : NULL;
}

CS_EXPORT BOOL csharp_freerdp_set_console_mode(void* instance, BOOL useConsoleMode, BOOL useRestrictedAdminMode)
{
	rdpSettings* settings = settings_of(instance);

	settings->ConsoleSession = useConsoleMode;
	settings->RestrictedAdminModeRequired = useRestrictedAdminMode;
	return TRUE;
}

/* Percentages: the desktop's scale (100 to 500) and the device's (100, 140 or 180). */
CS_EXPORT BOOL csharp_freerdp_set_scale_factor(void* instance, UINT32 desktopScaleFactor, UINT32 deviceScaleFactor)
{
	rdpSettings* settings = settings_of(instance);

	settings->DesktopScaleFactor = desktopScaleFactor;
	settings->DeviceScaleFactor = deviceScaleFactor;
	return TRUE;
}

CS_EXPORT BOOL csharp_freerdp_set_keyboard_layout(void* instance, int layoutID)
{
	settings_of(instance)->KeyboardLayout = (UINT32)layoutID;
	return TRUE;
}

CS_EXPORT BOOL csharp_freerdp_set_redirect_clipboard(void* instance, BOOL redirectClipboard)
{
	settings_of(instance)->RedirectClipboard = redirectClipboard;
	return TRUE;
}

/* Shares the data directory with the server as the drive "Home". */
CS_EXPORT int csharp_freerdp_set_redirect_home_drive(void* instance, BOOL redirect)
{
	((CsContext*)instance)->redirectHomeDrive = redirect;
	return 1;
}
