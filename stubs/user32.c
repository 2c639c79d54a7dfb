/*
 * Stand-in for Windows' user32.dll, built as libuser32.so for Mono on Linux.
 * It holds only the functions that RegisterHook calls, and answers them from the
 * X display the program runs on: the top-level windows are the children of the
 * root window, a window is visible when it is mapped, and its text is its name.
 */
#include <X11/Xlib.h>
#include <string.h>

typedef int (*WNDENUMPROC)(Window hwnd, long lParam);

static Display *display(void)
{
	static Display *dpy = NULL;
	if (dpy == NULL)
		dpy = XOpenDisplay(NULL);
	return dpy;
}

/* A window may be gone before it is asked about: that is no reason to end the program. */
static int ignore(Display *dpy, XErrorEvent *error)
{
	return 0;
}

int EnumWindows(WNDENUMPROC lpEnumFunc, long lParam)
{
	Window root, parent, *children = NULL;
	unsigned int count, i;
	int ret = 1;

	if (display() == NULL || !XQueryTree(display(), DefaultRootWindow(display()), &root, &parent, &children, &count))
		return 0;
	for (i = 0; i < count && ret; i++)
		ret = lpEnumFunc(children[i], lParam);
	if (children != NULL)
		XFree(children);
	return ret;
}

int IsWindowVisible(Window hWnd)
{
	XWindowAttributes attr;
	int (*old)(Display *, XErrorEvent *) = XSetErrorHandler(ignore);
	int ret = display() != NULL && XGetWindowAttributes(display(), hWnd, &attr) && attr.map_state == IsViewable;

	XSetErrorHandler(old);
	return ret;
}

int GetWindowText(Window hWnd, char *lpString, int nMaxCount)
{
	char *name = NULL;
	int (*old)(Display *, XErrorEvent *);

	if (nMaxCount <= 0)
		return 0;
	lpString[0] = '\0';
	old = XSetErrorHandler(ignore);
	if (display() != NULL && XFetchName(display(), hWnd, &name) && name != NULL)
	{
		strncpy(lpString, name, nMaxCount - 1);
		lpString[nMaxCount - 1] = '\0';
		XFree(name);
	}
	XSetErrorHandler(old);
	return strlen(lpString);
}
