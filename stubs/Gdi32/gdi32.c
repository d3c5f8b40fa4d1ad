/*
 * Stand-in for the one function of Windows' Gdi32.dll that the program calls. Windows' GDI is
 * not on Linux, and Mono maps gdi32 to libgdiplus, which has no CreateRoundRectRgn. Built as
 * libGdi32.so beside the program, which Mono loads for DllImport("Gdi32.dll").
 *
 * The rounded rectangle is built as a libgdiplus path and returned as a libgdiplus region,
 * which Mono's Region.FromHrgn takes as it is.
 */
typedef void GpPath;
typedef void GpRegion;

int GdipCreatePath(int fillMode, GpPath **path);
int GdipAddPathArcI(GpPath *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
int GdipClosePathFigure(GpPath *path);
int GdipCreateRegionPath(GpPath *path, GpRegion **region);
int GdipDeletePath(GpPath *path);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int ellipseWidth, int ellipseHeight)
{
    GpPath *path = 0;
    GpRegion *region = 0;
    int w = ellipseWidth, h = ellipseHeight;

    if (GdipCreatePath(0, &path) != 0)
        return 0;
    /* One quarter ellipse at each corner, clockwise from the top left. */
    GdipAddPathArcI(path, left, top, w, h, 180, 90);
    GdipAddPathArcI(path, right - w, top, w, h, 270, 90);
    GdipAddPathArcI(path, right - w, bottom - h, w, h, 0, 90);
    GdipAddPathArcI(path, left, bottom - h, w, h, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}
