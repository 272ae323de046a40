/*
 * Plain stand-in for the Windows API user32.dll, which Mono on Linux doesn't have: only the three
 * hook calls that frmTiming makes. No hook is really installed, so no input reaches the hooks.
 */
int SetWindowsHookEx(int idHook, void *lpfn, void *hInstance, int threadId)
{
	return idHook;
}

int CallNextHookEx(int idHook, int nCode, void *wParam, void *lParam)
{
	return 0;
}

int UnhookWindowsHookEx(int idHook)
{
	return 1;
}
