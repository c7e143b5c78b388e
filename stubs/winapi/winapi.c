/*
 * Stand-in for the few Windows gdi32/user32 calls the program makes (CreateRoundRectRgn,
 * DeleteObject, GetDC, ReleaseDC, GetDeviceCaps), for running under Mono where those libraries do not
 * exist. App.config maps gdi32.dll, Gdi32.dll and user32.dll here with dllmap lines.
 * Mono's Region.FromHrgn clones a libgdiplus region, so the rounded rectangle is built as one.
 */
#include <stddef.h>

typedef void GpPath;
typedef void GpRegion;

extern int GdipCreatePath(int fillMode, GpPath **path);
extern int GdipAddPathArcI(GpPath *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
extern int GdipClosePathFigure(GpPath *path);
extern int GdipCreateRegionPath(GpPath *path, GpRegion **region);
extern int GdipDeletePath(GpPath *path);
extern int GdipDeleteRegion(GpRegion *region);

#define LOGPIXELSX 88
#define SCREEN_DPI 96

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
	GpPath *path = NULL;
	GpRegion *region = NULL;
	int w = widthEllipse, h = heightEllipse;

	if (GdipCreatePath(0, &path) != 0)
		return NULL;
	GdipAddPathArcI(path, left, top, w, h, 180, 90);
	GdipAddPathArcI(path, right - w, top, w, h, 270, 90);
	GdipAddPathArcI(path, right - w, bottom - h, w, h, 0, 90);
	GdipAddPathArcI(path, left, bottom - h, w, h, 90, 90);
	GdipClosePathFigure(path);
	GdipCreateRegionPath(path, &region);
	GdipDeletePath(path);
	return region;
}

/* The only objects made here are CreateRoundRectRgn's regions. */
int DeleteObject(void *obj)
{
	return obj != NULL && GdipDeleteRegion(obj) == 0;
}

/* One pretend screen device context; nothing is allocated, so ReleaseDC has nothing to free. */
void *GetDC(void *hWnd)
{
	(void)hWnd;
	return (void *)1;
}

int ReleaseDC(void *hWnd, void *hDC)
{
	(void)hWnd;
	return hDC != NULL;
}

int GetDeviceCaps(void *hdc, int index)
{
	(void)hdc;
	return index == LOGPIXELSX ? SCREEN_DPI : 0;
}
