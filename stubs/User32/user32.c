/*
 * Stand-in for Windows' User32.dll under Mono: only GetLastInputInfo, which MainFormRedesigned.GetIdleTime calls.
 * Mono maps User32.dll to this library (dllmap in the app's App.config). dwTime is the time of the last input,
 * from the X server's idle time (MIT-SCREEN-SAVER extension), on the millisecond clock that Environment.TickCount
 * reads under Mono (CLOCK_MONOTONIC_COARSE), so that TickCount - dwTime is the real idle time.
 */
#include <stdint.h>
#include <time.h>
#include <X11/Xlib.h>
#include <X11/extensions/scrnsaver.h>

typedef struct
{
    uint32_t cbSize;
    uint32_t dwTime;
} LASTINPUTINFO;

int GetLastInputInfo(LASTINPUTINFO *plii)
{
    static Display *display = NULL;
    struct timespec now;
    XScreenSaverInfo *info;
    int ok;

    if (display == NULL)
        display = XOpenDisplay(NULL);
    if (display == NULL || plii == NULL)
        return 0;

    info = XScreenSaverAllocInfo();
    ok = info != NULL && XScreenSaverQueryInfo(display, DefaultRootWindow(display), info);
    if (ok)
    {
        clock_gettime(CLOCK_MONOTONIC_COARSE, &now);
        plii->dwTime = (uint32_t)((uint64_t)now.tv_sec * 1000 + now.tv_nsec / 1000000) - (uint32_t)info->idle;
    }
    if (info != NULL)
        XFree(info);
    return ok;
}
