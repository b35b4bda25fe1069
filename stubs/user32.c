/* Stand-in for the one call the program makes into Windows' user32.dll, mouse_event, under Mono on
   Linux: it presses and releases button 1 of the X display's real pointer through XTEST.
   Build: gcc -shared -fPIC -o stubs/libuser32.so stubs/user32.c -lXtst -lX11
   Mono loads it for "user32.dll" when stubs/ is on LD_LIBRARY_PATH. */
#include <stdint.h>
#include <X11/Xlib.h>
#include <X11/extensions/XTest.h>

#define ME_LEFTDOWN 2
#define ME_LEFTUP 4

void mouse_event(unsigned int flags, unsigned int dx, unsigned int dy, unsigned int data, uintptr_t extra)
{
    static Display *display;
    if (!display && !(display = XOpenDisplay(NULL)))
        return;
    if (flags & ME_LEFTDOWN)
        XTestFakeButtonEvent(display, 1, True, CurrentTime);
    if (flags & ME_LEFTUP)
        XTestFakeButtonEvent(display, 1, False, CurrentTime);
    XSync(display, False);
}
