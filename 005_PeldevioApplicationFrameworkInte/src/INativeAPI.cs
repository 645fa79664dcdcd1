using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
  #region IINativeAPI

  public interface INativeAPI
  {
    IntPtr LoadLibrary(string fileName);

    bool FreeLibrary(IntPtr hModule);

    IntPtr GetProcAddress(IntPtr hModule, string procName);

    IntPtr GetDesktopWindow();

    IntPtr CallWindowProc(IntPtr hProcAddress, IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

    IntPtr FindWindow(string className, string windowName);

    bool IsWindowVisible(IntPtr hWnd);

    bool PostMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

    bool SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

    bool SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, ref COPYDATASTRUCT lParam);

    void keybd_event(byte bVk, byte bScan, uint dwFlags, int dwExtraInfo);

    int GetWindowThreadProcessId(IntPtr hwnd);

    bool CeSetThreadQuantum(IntPtr hThread, long time);

    IntPtr GetCurrentThread();

    IntPtr CreateRectRgn(
        int nLeftRect,     // x-coordinate of upper-left corner
        int nTopRect,      // y-coordinate of upper-left corner
        int nRightRect,    // x-coordinate of lower-right corner
        int nBottomRect    // y-coordinate of lower-right corner
        );

    bool DeleteObject(IntPtr hObject);


    int CombineRgn(
        IntPtr hrgnDest,      // handle to destination region
        IntPtr hrgnSrc1,      // handle to source region
        IntPtr hrgnSrc2,      // handle to source region
        CombineRgnStyles fnCombineMode   // region combining mode
    );

    ushort SetWindowRgn(
        IntPtr hWnd,   // handle to window
        IntPtr hRgn,   // handle to region
        bool bRedraw   // window redraw flag
    );

    bool FillRgn(IntPtr hDC, IntPtr hRgn, IntPtr hbrush);

    IntPtr CreateSolidBrush(int crColor);

    int SetWindowPos(
        IntPtr hwnd,                // window handle
        int hwndInsertAfter,           // placement-order handle
        int x,                      // horizontal position
        int y,                      // vertical position
        int cx,                     // width
        int cy,                     // height
        SetWindowPosFlags flags     // window-positioning options
        );

    uint SetWindowLong(IntPtr hwnd, GWL_STYLE windowLongParam, uint nValue);

    uint GetWindowLong(IntPtr hwnd, GWL_STYLE windowLongParam);

    bool DrawFrameControl(
         IntPtr hDC,                 // device context handle
         ref RECT rect,              // bounding rectangle
         DFC_TYPES type,           // frame-control type
         DFCS_STATES state             // frame-control state
         );

    IntPtr CreateEvent(
        IntPtr lpEventAttributes, // SD
        bool bManualReset,      // reset type: true:manual, false:automatic
        bool bInitialState,     // initial state: true:signaled, false:not signaled
        string lpName           // object name
        );

    int CreateMutex(
        IntPtr lpMutexAttributes,     // SD
        bool bInitiaOwner,            // initial owner
        string lpName                   // object name
    );

    int WaitForSingleObject(
        IntPtr handle,           // handle to object
        uint milliseconds   // time-out interval
    );

    bool CloseHandle(IntPtr hObject);

    bool EventModify(
        IntPtr hEvent,   // handle of the event object
        EVENT_MODIFY dEvent  // state to be set
    );

    int RegFlushKey(HKEY hKey);

    int GetAdaptersInfo(IntPtr pAdapterInfo, ref int pOutBufLen);

    IntPtr CreateFile(
        string lpFileName,      // file name
        int dwDesiredAccess,  // access mode
        int dwShareMode,      // share mode
        IntPtr lpSecurityAttributes,  // security descriptor
        int dwCreationDisposition, // how to create
        uint dwFlagsAndAttributes,   // file attributes
        IntPtr hTemplateFile    // handle to template file
    );

    bool DeviceIoControl(
        IntPtr hDevice,                 // handle to device of interest
        uint dwIoControlCode,             // control code of operation to perform
        IntPtr lpInBuffer,                // pointer to buffer to supply input data
        int nInBufferSize,              // size of input buffer
        ref long lpOutBuffer,                // pointer to buffer to receive output data
        int nOutBufferSize,             // size of output buffer
        ref int lpBytesReturned,             // pointer to variable to receive output byte count
        IntPtr lpOverlapped              // pointer to overlapped structure for asynchronous operation
    );
    
    IntPtr LocalAlloc(
        LOCALMEMORYFLAGS uFlags,
        uint Bytes  // number of bytes to allocate
    );


    IntPtr LocalFree(
        IntPtr hMem    // handle to local memory object
    );

    void GetSystemTime(out SYSTEMTIME lpSystemTime);

    bool SetSystemTime(ref SYSTEMTIME lpSystemTime);

    bool SetLocalTime([In] ref SYSTEMTIME lpLocalTime);

    IntPtr SetParent(IntPtr hChild, IntPtr hParent);

    IntPtr GetParent(IntPtr hChild);

    int GetTimeZoneInformation(
        out TIME_ZONE_INFORMATION lpTimeZoneInformation
    );

    bool SetTimeZoneInformation(
        ref TIME_ZONE_INFORMATION lpTimeZoneInformation
    );

    bool SetDynamicTimezoneInformation(ref DYNAMIC_TIME_ZONE_INFORMATION lpDynamicTimeZoneInformation);

    int EnumSystemLocales(SystemLocalesEnumDelegate lpLocaleEnumProc, SystemLocalesFlags dwFlags);

    bool SetLocaleInfo(uint Locale, uint LCType, string lpLCData);

    ulong GetUserDefaultLCID();

    bool SetUserDefaultLCID(ulong Locale);

    IntPtr GetForegroundWindow();

    IntPtr GetActiveWindow();

    bool SetForegroundWindow(IntPtr hWnd);

    bool NTLMSetUserInfo(string pszUser, string pszPassword);

    bool NTLMEnumUser(int index, byte[] pszUser, ref int pcchUser);

    bool NTLMDeleteUser(string pszUser);

    void GlobalMemoryStatusEx(ref MEMORYSTATUSEX lpBuffer);

    bool GetStoreInformation(ref STORE_INFORMATION lpsi);

    bool GetDiskFreeSpaceEx(string lpDirectoryName, ref FREEDISKSPACE freeDiskSpace);

    uint GetRawInputDeviceList(IntPtr pRawInputDeviceList, ref uint puiNumDevices, uint cbSize);

    uint GetRawInputDeviceInfo(IntPtr hDevice, uint uiCommand, IntPtr pData, ref uint pcbSize);

    //WindowsOnScreenKeyboard
    int ShowWindowsOnScreenKeyboard(ShowOnScreenKeyboardFlags dwFlag);

    void SetPositionOnWindowsOnScreenKeyboard(RECT inputControl);

    bool SetImeOpenStatus(bool fOpen);

    bool IsWindowsOnScreenKeyboardVisible();
    
    //Keyboard Layout
    int ActivateKeyboardLayout(int hkl, uint flags);

    // Soft Keyboard related Code 
    bool ImmGetConversionStatus(IntPtr himc, ref int conversion, ref int sentence);
    bool ImmSetConversionStatus(IntPtr himc, int conversion, int sentence);
    IntPtr ImmGetContext(IntPtr hWnd);
    bool ImmReleaseContext(IntPtr hWnd, IntPtr hIMC);

    //Mouse input related
    uint SendMouseInput(INPUT_FLAGS flags, int x, int y);

    //Memory/InterProcess Communication
    IntPtr CreateFileMapping(
        IntPtr hFile,   // handle to file to map
        IntPtr lpFileMappingAttributes, // optional security attributes
        FileMapProtection flProtect,        // read/write permission
        uint dwMaximumSizeHigh,         // high-order 32 bits of object size
        uint dwMaximumSizeLow,          // low-order 32 bits of object size
        string lpName);      // name of file-mapping object

    IntPtr MapViewOfFile(
        IntPtr hFileMappingObject,    // file-mapping object to map into address space
        FileMapAccess dwDesiredAccess,      // access mode
        uint dwFileOffsetHigh,        // high-order 32 bits of file offset
        uint dwFileOffsetLow,         // low-order 32 bits of file offset
        uint dwNumberOfBytesToMap);    // number of bytes to map

    //JIT
    void ClearJitHeap();
    void ClearJitHeapSynchronized();

    // zip functions
    IntPtr OpenZipFile(string zipFileName);

    void CloseZipFile(IntPtr zipFile);

    IntPtr UnzipBitmap(IntPtr zipFile, string bitmapFileName, ref int width, ref int height);

    void CloseBitmap(IntPtr bitmap);

    void DrawImage(IntPtr bitmap, IntPtr hDC, int x, int y, int width, int height);

    void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, int x, int y, int width, int height);

    void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, int x, int y, int width, int height, Color transparentColor);

    void DrawImage(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc);

    void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc);

    void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc, Color transparentColor);

    void DrawImage(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc, int xClip, int yClip, int widthClip, int heightClip);

    void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc, int xClip, int yClip, int widthClip, int heightClip);

    void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc, int xClip, int yClip, int widthClip, int heightClip, Color transparentColor);

    IntPtr UnzipFile(IntPtr zipFile, string fileName, ref int filelength);

    void CloseFile(IntPtr file);

    // GraphicApi Functions
    IntPtr GetDC(IntPtr hWnd);

    IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDC);

    int SetSystemPowerState(string psState, POWER_STATE stateFlags, POWER_STATE_OPTIONS options);

    bool Wow64DisableWow64FsRedirection(ref IntPtr ptr);

    bool Wow64RevertWow64FsRedirection(IntPtr ptr);

    IntPtr ShellExecute(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters,
            string lpDirectory, ShowCommands nShowCmd);

    bool ReleaseCapture();

    int DrawText(IntPtr handle, string Text, int textLength, ref SimpleRect rect, DrawTextFlags uFormat);
    IntPtr SelectObject(IntPtr surfaceHandle, IntPtr objectHandle);

    IntPtr CreateCompatibleDC(IntPtr handle);

    IntPtr DeleteDC(IntPtr handle);

    //database support for dlls
    void RegisterDll(bool register, string filePath);

    void SetRenderingMode();

    // Ram Size

    /// <summary>
    /// Gets RAM disk size
    /// </summary>
    int GetRamDiskSize();

    SysMemResult SetRamDiskSize(int size);
       
    bool CeRunAppAtEvent(string pszAppName, Int64 lEvent);
  }

  #endregion
  
  #region INativeAPI_x86
  [StructLayout(LayoutKind.Explicit)]
  public struct INPUT_x86
  {
    //Input type flag
    [FieldOffset(0)]
    public int type;

    [FieldOffset(4)]
    public MOUSEINPUT mi;

    [FieldOffset(4)]
    public KEYBDINPUT ki;

    [FieldOffset(4)]
    public HARDWAREINPUT hi;
  }
  #endregion
}
