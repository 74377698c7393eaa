/*
 * Stand-in for the display-mode calls of Windows' user32.dll, which Mono does not have: the two
 * functions that Program.cs declares (User_32), built with gcc into libuser32.so beside
 * EVRATRO.exe. The display is the X screen of $DISPLAY: EnumDisplaySettings reports its size as
 * the current mode, and ChangeDisplaySettings accepts a mode that the screen holds
 * (DISP_CHANGE_SUCCESSFUL) and refuses a larger one (DISP_CHANGE_BADMODE), as the real call
 * answers an unsupported mode. Nothing on the screen is changed.
 */
#include <X11/Xlib.h>
#include <unistd.h>

#define DISP_CHANGE_SUCCESSFUL 0
#define DISP_CHANGE_FAILED (-1)
#define DISP_CHANGE_BADMODE (-2)

/* The layout of DEVMODE1 in Program.cs. */
typedef struct
{
    char dmDeviceName[32];
    short dmSpecVersion;
    short dmDriverVersion;
    short dmSize;
    short dmDriverExtra;
    int dmFields;
    short dmOrientation;
    short dmPaperSize;
    short dmPaperLength;
    short dmPaperWidth;
    short dmScale;
    short dmCopies;
    short dmDefaultSource;
    short dmPrintQuality;
    short dmColor;
    short dmDuplex;
    short dmYResolution;
    short dmTTOption;
    short dmCollate;
    char dmFormName[32];
    short dmLogPixels;
    short dmBitsPerPel;
    int dmPelsWidth;
    int dmPelsHeight;
    int dmDisplayFlags;
    int dmDisplayFrequency;
} DEVMODE1;

/*
 * Reads the size and depth of the X screen; 0 when no display can be opened. A connection made
 * right after another one closed is sometimes refused, so a refusal is retried a few times.
 */
static int screen_mode(int *width, int *height, int *depth)
{
    Display *display = XOpenDisplay(NULL);
    for (int tries = 0; display == NULL && tries < 10; tries++)
    {
        usleep(20000);
        display = XOpenDisplay(NULL);
    }
    if (display == NULL)
        return 0;
    int screen = DefaultScreen(display);
    *width = DisplayWidth(display, screen);
    *height = DisplayHeight(display, screen);
    *depth = DefaultDepth(display, screen);
    XCloseDisplay(display);
    return 1;
}

int EnumDisplaySettings(const char *deviceName, int modeNum, DEVMODE1 *devMode)
{
    int width, height, depth;
    if (!screen_mode(&width, &height, &depth))
        return 0;
    devMode->dmPelsWidth = width;
    devMode->dmPelsHeight = height;
    devMode->dmBitsPerPel = (short)depth;
    return 1;
}

int ChangeDisplaySettings(DEVMODE1 *devMode, int flags)
{
    int width, height, depth;
    if (!screen_mode(&width, &height, &depth))
        return DISP_CHANGE_FAILED;
    if (devMode->dmPelsWidth > width || devMode->dmPelsHeight > height)
        return DISP_CHANGE_BADMODE;
    return DISP_CHANGE_SUCCESSFUL;
}
