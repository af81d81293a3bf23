/*
 * Part of the libDaldevelRDP replacement (see rdp.h): keyboard and mouse input to the server.
 */
#include "rdp.h"

#include <freerdp/input.h>
#include <freerdp/locale/keyboard.h>
#include <winpr/input.h>

static rdpInput* input_of(void* instance)
{
	return ((rdpContext*)instance)->input;
}

/* flags: PTR_FLAGS_* (move 0x0800, down 0x8000 with a button 0x1000/0x2000/0x4000, wheel words). */
CS_EXPORT void csharp_freerdp_send_cursor_event(void* instance, INT32 x, INT32 y, INT32 flags)
{
	freerdp_input_send_mouse_event(input_of(instance), (UINT16)flags, (UINT16)(x < 0 ? 0 : x), (UINT16)(y < 0 ? 0 : y));
}

/* flags: KBD_FLAGS_DOWN 0x4000 or KBD_FLAGS_RELEASE 0x8000, with KBD_FLAGS_EXTENDED 0x0100. */
CS_EXPORT void csharp_freerdp_send_scancode(void* instance, INT32 flags, UINT32 scancode)
{
	freerdp_input_send_keyboard_event(input_of(instance), (UINT16)flags, (UINT16)scancode);
}

/* A Windows virtual key code, sent as the scan code of an enhanced (101/102-key) keyboard. */
CS_EXPORT void csharp_freerdp_send_vkcode(void* instance, int keycode, BOOL down)
{
	DWORD scancode = GetVirtualScanCodeFromVirtualKeyCode((DWORD)keycode, KBD_TYPE_IBM_ENHANCED);

	if (scancode != 0)
		freerdp_input_send_keyboard_event_ex(input_of(instance), down, scancode);
}

/* One character (UTF-16 code unit): pressed and released. */
CS_EXPORT void csharp_freerdp_send_unicode(void* instance, int unicode)
{
	rdpInput* input = input_of(instance);

	freerdp_input_send_unicode_keyboard_event(input, 0, (UINT16)unicode);
	freerdp_input_send_unicode_keyboard_event(input, KBD_FLAGS_RELEASE, (UINT16)unicode);
}
