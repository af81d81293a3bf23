/*
 * Part of the libDaldevelRDP replacement (see rdp.h): clipboard text both ways over the cliprdr
 * channel (loaded when clipboard redirection is on). Local text is offered to the server as
 * CF_UNICODETEXT and sent when the server asks for it; text copied on the server is fetched as
 * soon as the server announces it and handed to managed code as UTF-8.
 */
#include "rdp.h"

#include <freerdp/channels/cliprdr.h>
#include <winpr/string.h>
#include <winpr/user.h>

#include <stdlib.h>
#include <string.h>

static CsContext* owner_of(CliprdrClientContext* cliprdr)
{
	return (CsContext*)cliprdr->custom;
}

/* Offers the local text, if any (an empty list says the client has nothing). Lock held. */
static UINT send_format_list(CsContext* cs)
{
	CLIPRDR_FORMAT format = { CF_UNICODETEXT, NULL };
	CLIPRDR_FORMAT_LIST list = { 0 };

	list.msgType = CB_FORMAT_LIST;
	list.numFormats = cs->clipboardText ? 1 : 0;
	list.formats = cs->clipboardText ? &format : NULL;
	return cs->cliprdr->ClientFormatList(cs->cliprdr, &list);
}

static UINT cs_monitor_ready(CliprdrClientContext* cliprdr, const CLIPRDR_MONITOR_READY* monitorReady)
{
	CsContext* cs = owner_of(cliprdr);
	CLIPRDR_GENERAL_CAPABILITY_SET general = { 0 };
	CLIPRDR_CAPABILITIES capabilities = { 0 };
	UINT rc;

	general.capabilitySetType = CB_CAPSTYPE_GENERAL;
	general.capabilitySetLength = 12;
	general.version = CB_CAPS_VERSION_2;
	general.generalFlags = CB_USE_LONG_FORMAT_NAMES;
	capabilities.cCapabilitiesSets = 1;
	capabilities.capabilitySets = (CLIPRDR_CAPABILITY_SET*)&general;
	rc = cliprdr->ClientCapabilities(cliprdr, &capabilities);
	if (rc != CHANNEL_RC_OK)
		return rc;

	EnterCriticalSection(&cs->clipboardLock);
	cs->clipboardReady = TRUE;
	rc = send_format_list(cs);
	LeaveCriticalSection(&cs->clipboardLock);
	return rc;
}

static UINT cs_server_capabilities(CliprdrClientContext* cliprdr, const CLIPRDR_CAPABILITIES* capabilities)
{
	return CHANNEL_RC_OK;
}

/* The server has new clipboard content: acknowledge, and fetch it when it is text. */
static UINT cs_server_format_list(CliprdrClientContext* cliprdr, const CLIPRDR_FORMAT_LIST* formatList)
{
	CLIPRDR_FORMAT_LIST_RESPONSE response = { 0 };
	CLIPRDR_FORMAT_DATA_REQUEST request = { 0 };
	UINT rc;
	UINT32 i;

	response.msgType = CB_FORMAT_LIST_RESPONSE;
	response.msgFlags = CB_RESPONSE_OK;
	rc = cliprdr->ClientFormatListResponse(cliprdr, &response);
	if (rc != CHANNEL_RC_OK)
		return rc;

	for (i = 0; i < formatList->numFormats; i++)
		if (formatList->formats[i].formatId == CF_UNICODETEXT)
		{
			request.msgType = CB_FORMAT_DATA_REQUEST;
			request.requestedFormatId = CF_UNICODETEXT;
			return cliprdr->ClientFormatDataRequest(cliprdr, &request);
		}
	return CHANNEL_RC_OK;
}

static UINT cs_server_format_list_response(CliprdrClientContext* cliprdr, const CLIPRDR_FORMAT_LIST_RESPONSE* response)
{
	return CHANNEL_RC_OK;
}

/* The server pastes: the local text as UTF-16 with its terminating NUL. */
static UINT cs_server_format_data_request(CliprdrClientContext* cliprdr, const CLIPRDR_FORMAT_DATA_REQUEST* request)
{
	CsContext* cs = owner_of(cliprdr);
	CLIPRDR_FORMAT_DATA_RESPONSE response = { 0 };
	BYTE* data = NULL;
	UINT rc;

	response.msgType = CB_FORMAT_DATA_RESPONSE;
	response.msgFlags = CB_RESPONSE_FAIL;

	EnterCriticalSection(&cs->clipboardLock);
	if (request->requestedFormatId == CF_UNICODETEXT && cs->clipboardText)
	{
		size_t size = (cs->clipboardChars + 1) * sizeof(WCHAR);

		data = malloc(size);
		if (data)
		{
			memcpy(data, cs->clipboardText, size);
			response.msgFlags = CB_RESPONSE_OK;
			response.dataLen = (UINT32)size;
			response.requestedFormatData = data;
		}
	}
	LeaveCriticalSection(&cs->clipboardLock);

	rc = cliprdr->ClientFormatDataResponse(cliprdr, &response);
	free(data);
	return rc;
}

/* The server's text, up to its first NUL, to managed code as UTF-8. */
static UINT cs_server_format_data_response(CliprdrClientContext* cliprdr, const CLIPRDR_FORMAT_DATA_RESPONSE* response)
{
	CsContext* cs = owner_of(cliprdr);
	const WCHAR* text = (const WCHAR*)response->requestedFormatData;
	size_t chars = 0;
	char* utf8 = NULL;
	int length;

	if (!(response->msgFlags & CB_RESPONSE_OK) || !cs->onClipboardUpdate)
		return CHANNEL_RC_OK;

	while (text && chars < response->dataLen / sizeof(WCHAR) && text[chars] != 0)
		chars++;
	if (chars == 0)
	{
		cs->onClipboardUpdate(cs, (const BYTE*)"", 0);
		return CHANNEL_RC_OK;
	}

	length = ConvertFromUnicode(CP_UTF8, 0, text, (int)chars, &utf8, 0, NULL, NULL);
	if (length <= 0)
		return CHANNEL_RC_OK;
	cs->onClipboardUpdate(cs, (const BYTE*)utf8, length);
	free(utf8);
	return CHANNEL_RC_OK;
}

void cs_clipboard_connected(CsContext* cs, CliprdrClientContext* cliprdr)
{
	cliprdr->custom = cs;
	cliprdr->MonitorReady = cs_monitor_ready;
	cliprdr->ServerCapabilities = cs_server_capabilities;
	cliprdr->ServerFormatList = cs_server_format_list;
	cliprdr->ServerFormatListResponse = cs_server_format_list_response;
	cliprdr->ServerFormatDataRequest = cs_server_format_data_request;
	cliprdr->ServerFormatDataResponse = cs_server_format_data_response;

	EnterCriticalSection(&cs->clipboardLock);
	cs->cliprdr = cliprdr;
	cs->clipboardReady = FALSE;
	LeaveCriticalSection(&cs->clipboardLock);
}

void cs_clipboard_disconnected(CsContext* cs)
{
	EnterCriticalSection(&cs->clipboardLock);
	cs->cliprdr = NULL;
	cs->clipboardReady = FALSE;
	LeaveCriticalSection(&cs->clipboardLock);
}

void cs_clipboard_free(CsContext* cs)
{
	free(cs->clipboardText);
	cs->clipboardText = NULL;
}

/*
 * New local clipboard text: length is the text's length in UTF-16 code units (as counted by
 * managed code). It is kept and offered to the server, which asks for it when it pastes.
 */
CS_EXPORT void csharp_freerdp_send_clipboard_data(void* instance, const char* text, INT32 length)
{
	CsContext* cs = (CsContext*)instance;
	WCHAR* units = NULL;
	int count;

	if (!text || length <= 0)
		return;
	count = ConvertToUnicode(CP_UTF8, 0, text, -1, &units, 0);
	if (count <= 0)
		return;
	count--; /* the terminating NUL */
	if (length < count)
	{
		count = length;
		units[count] = 0;
	}

	EnterCriticalSection(&cs->clipboardLock);
	free(cs->clipboardText);
	cs->clipboardText = units;
	cs->clipboardChars = (size_t)count;
	if (cs->cliprdr && cs->clipboardReady)
		send_format_list(cs);
	LeaveCriticalSection(&cs->clipboardLock);
}
