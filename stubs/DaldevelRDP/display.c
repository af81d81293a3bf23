/*
 * Part of the libDaldevelRDP replacement (see rdp.h): the picture (FreeRDP's GDI drawing into the
 * renderer's buffer, changed regions, desktop size) and the remote cursor.
 */
#include "rdp.h"

#include <freerdp/codec/color.h>
#include <freerdp/gdi/gdi.h>
#include <freerdp/graphics.h>

#include <stdlib.h>

typedef struct
{
	rdpPointer pointer;
	UINT32 id;
} CsPointer;

/*
 * The buffer for a desktop of width by height: the renderer's own when it has that size, else
 * the one the desktop-size callback hands back (the renderer resized). NULL lets the GDI keep
 * a buffer of its own when there is no callback.
 */
static BYTE* buffer_for(CsContext* cs, UINT32 width, UINT32 height)
{
	if (cs->buffer && cs->bufferWidth == width && cs->bufferHeight == height)
		return cs->buffer;

	cs->buffer = cs->onDesktopSizeChanged ? cs->onDesktopSizeChanged(cs, (INT32)width, (INT32)height) : NULL;
	cs->bufferWidth = cs->buffer ? width : 0;
	cs->bufferHeight = cs->buffer ? height : 0;
	return cs->buffer;
}

static BOOL cs_begin_paint(rdpContext* context)
{
	context->gdi->primary->hdc->hwnd->invalid->null = TRUE;
	return TRUE;
}

/* Tells the renderer which part of its buffer changed. */
static BOOL cs_end_paint(rdpContext* context)
{
	CsContext* cs = (CsContext*)context;
	HGDI_RGN invalid = context->gdi->primary->hdc->hwnd->invalid;

	if (invalid->null)
		return TRUE;
	if (cs->onRegionUpdated && cs->buffer)
		cs->onRegionUpdated(cs, invalid->x, invalid->y, invalid->w, invalid->h);
	return TRUE;
}

BOOL cs_desktop_resize(rdpContext* context)
{
	CsContext* cs = (CsContext*)context;
	rdpSettings* settings = context->settings;
	BYTE* buffer = buffer_for(cs, settings->DesktopWidth, settings->DesktopHeight);

	if (!gdi_resize_ex(context->gdi, settings->DesktopWidth, settings->DesktopHeight, 0, CS_PIXEL_FORMAT, buffer, NULL))
		return FALSE;
	if (cs->onRegionUpdated && cs->buffer)
		cs->onRegionUpdated(cs, 0, 0, (INT32)settings->DesktopWidth, (INT32)settings->DesktopHeight);
	return TRUE;
}

/* A new cursor shape: handed over as 32-bit pixels (B, G, R, A) under a new id. */
static BOOL cs_pointer_new(rdpContext* context, rdpPointer* pointer)
{
	CsContext* cs = (CsContext*)context;
	CsPointer* csPointer = (CsPointer*)pointer;
	size_t size = (size_t)pointer->width * pointer->height * 4;
	BYTE* data;

	csPointer->id = ++cs->nextCursorId;
	if (!cs->onNewCursor || size == 0)
		return TRUE;

	data = calloc(1, size);
	if (!data)
		return FALSE;
	if (!freerdp_image_copy_from_pointer_data(data, CS_PIXEL_FORMAT, pointer->width * 4, 0, 0, pointer->width, pointer->height,
	                                          pointer->xorMaskData, pointer->lengthXorMask, pointer->andMaskData,
	                                          pointer->lengthAndMask, pointer->xorBpp, &context->gdi->palette))
	{
		free(data);
		return FALSE;
	}
	cs->onNewCursor(cs, csPointer->id, data, 0, 0, (INT32)pointer->width, (INT32)pointer->height, (INT32)pointer->xPos,
	                (INT32)pointer->yPos);
	free(data);
	return TRUE;
}

static void cs_pointer_free(rdpContext* context, rdpPointer* pointer)
{
	CsContext* cs = (CsContext*)context;

	if (cs->onFreeCursor)
		cs->onFreeCursor(cs, ((CsPointer*)pointer)->id);
}

static BOOL cs_pointer_set(rdpContext* context, const rdpPointer* pointer)
{
	CsContext* cs = (CsContext*)context;

	if (cs->onSetCursor)
		cs->onSetCursor(cs, ((const CsPointer*)pointer)->id);
	return TRUE;
}

/* No cursor or the system's: both show the default cursor. */
static BOOL cs_pointer_set_default(rdpContext* context)
{
	CsContext* cs = (CsContext*)context;

	if (cs->onDefaultCursor)
		cs->onDefaultCursor(cs);
	return TRUE;
}

static BOOL cs_pointer_set_position(rdpContext* context, UINT32 x, UINT32 y)
{
	return TRUE;
}

/* After the connection: the GDI draws into the renderer's buffer at the size the server chose. */
BOOL cs_display_init(CsContext* cs)
{
	rdpContext* context = &cs->context;
	rdpSettings* settings = context->settings;
	rdpPointer pointer = { 0 };
	BYTE* buffer = buffer_for(cs, settings->DesktopWidth, settings->DesktopHeight);

	if (!gdi_init_ex(context->instance, CS_PIXEL_FORMAT, 0, buffer, NULL))
		return FALSE;

	pointer.size = sizeof(CsPointer);
	pointer.New = cs_pointer_new;
	pointer.Free = cs_pointer_free;
	pointer.Set = cs_pointer_set;
	pointer.SetNull = cs_pointer_set_default;
	pointer.SetDefault = cs_pointer_set_default;
	pointer.SetPosition = cs_pointer_set_position;
	graphics_register_pointer(context->graphics, &pointer);

	context->update->BeginPaint = cs_begin_paint;
	context->update->EndPaint = cs_end_paint;
	context->update->DesktopResize = cs_desktop_resize;
	return TRUE;
}

void cs_display_uninit(CsContext* cs)
{
	gdi_free(cs->context.instance);
}
