/*
 * Stand-in for the handheld's coredll.dll and aygshell.dll, the system calls that
 * SunscapePreview imports. Built twice, as libcoredll.so and libaygshell.so, beside the exe.
 * This machine has no handheld taskbar: FindWindow finds no "HHTaskBar" window, so
 * SetFullScreen does nothing; the other calls do nothing and return 0.
 */
#include <stddef.h>

void *FindWindow(const char *lpClassName, const char *lpWindowName)
{
	return NULL;
}

int ShowWindow(void *hWnd, int nCmdShow)
{
	return 0;
}

int EnableWindow(void *hwnd, int enabled)
{
	return 0;
}

unsigned int SHFullScreen(void *hwndRequester, unsigned int dwState)
{
	return 0;
}
