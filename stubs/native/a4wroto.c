/* Stand-in for the accounting system's a4wroto.dll: rotoSetObjectWindow, which binds a UI's
 * object handle to its window. There is no host window to bind to here, so it only reports
 * success. Built as liba4wroto.so. */
int rotoSetObjectWindow(int objectHandle, void *hWnd)
{
    (void)objectHandle;
    (void)hWnd;
    return 0;
}
