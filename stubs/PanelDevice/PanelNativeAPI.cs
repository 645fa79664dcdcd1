// Stands in for the touch panel's native API (the panel's INativeAPI over coredll.dll and the panel's
// hardware API): a device that this machine does not have. Every call does what a panel with nothing
// attached would: no windows, libraries, keyboards or servers to find, and nothing to register. The
// mutex is a lock file in the temporary folder (one running instance per name), and the panel clock is
// this machine's clock plus the offset that SetSystemTime/SetLocalTime set. Its memory is this machine's
// (/proc/meminfo), its storage the disk of the folder asked about.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Services;

namespace Peldevio.ApplicationFramework.Stubs.PanelDevice
{
    public class PanelNativeAPI : INativeAPI
    {
        private static readonly IntPtr CurrentThreadPseudoHandle = new IntPtr(-2);
        private static readonly Dictionary<int, FileStream> m_Mutexes = new Dictionary<int, FileStream>();
        private static int m_LastHandle;
        private static TimeSpan m_ClockOffset;

        private static DateTime FromSystemTime(SYSTEMTIME systemTime)
        {
            return new DateTime(systemTime.wYear, systemTime.wMonth, systemTime.wDay, systemTime.wHour, systemTime.wMinute, systemTime.wSecond, systemTime.wMilliseconds);
        }

        public IntPtr LoadLibrary(string fileName)
        {
            return default(IntPtr);
        }

        public bool FreeLibrary(IntPtr hModule)
        {
            return default(bool);
        }

        public IntPtr GetProcAddress(IntPtr hModule, string procName)
        {
            return default(IntPtr);
        }

        public IntPtr GetDesktopWindow()
        {
            return default(IntPtr);
        }

        public IntPtr CallWindowProc(IntPtr hProcAddress, IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam)
        {
            return default(IntPtr);
        }

        public IntPtr FindWindow(string className, string windowName)
        {
            return default(IntPtr);
        }

        public bool IsWindowVisible(IntPtr hWnd)
        {
            return default(bool);
        }

        public bool PostMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam)
        {
            return default(bool);
        }

        public bool SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam)
        {
            return default(bool);
        }

        public bool SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, ref COPYDATASTRUCT lParam)
        {
            return default(bool);
        }

        public void keybd_event(byte bVk, byte bScan, uint dwFlags, int dwExtraInfo)
        {
        }

        public int GetWindowThreadProcessId(IntPtr hwnd)
        {
            return default(int);
        }

        public bool CeSetThreadQuantum(IntPtr hThread, long time)
        {
            // Does nothing and reports success, whereas Windows CE changes the thread's time
            // slice.
            return true;
        }

        public IntPtr GetCurrentThread()
        {
            return CurrentThreadPseudoHandle;
        }

        public IntPtr CreateRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect)
        {
            return default(IntPtr);
        }

        public bool DeleteObject(IntPtr hObject)
        {
            return default(bool);
        }

        public int CombineRgn(IntPtr hrgnDest, IntPtr hrgnSrc1, IntPtr hrgnSrc2, CombineRgnStyles fnCombineMode)
        {
            return default(int);
        }

        public ushort SetWindowRgn(IntPtr hWnd, IntPtr hRgn, bool bRedraw)
        {
            return default(ushort);
        }

        public bool FillRgn(IntPtr hDC, IntPtr hRgn, IntPtr hbrush)
        {
            return default(bool);
        }

        public IntPtr CreateSolidBrush(int crColor)
        {
            return default(IntPtr);
        }

        public int SetWindowPos(IntPtr hwnd, int hwndInsertAfter, int x, int y, int cx, int cy, SetWindowPosFlags flags)
        {
            return default(int);
        }

        public uint SetWindowLong(IntPtr hwnd, GWL_STYLE windowLongParam, uint nValue)
        {
            return default(uint);
        }

        public uint GetWindowLong(IntPtr hwnd, GWL_STYLE windowLongParam)
        {
            return default(uint);
        }

        public bool DrawFrameControl(IntPtr hDC, ref RECT rect, DFC_TYPES type, DFCS_STATES state)
        {
            return default(bool);
        }

        public IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, string lpName)
        {
            return default(IntPtr);
        }

        public int CreateMutex(IntPtr lpMutexAttributes, bool bInitiaOwner, string lpName)
        {
            // A null name becomes the file .mutex, so every unnamed mutex shares one lock file,
            // whereas Windows gives each unnamed mutex its own object; the attributes and
            // bInitiaOwner are ignored here.
            string path = Path.Combine(Path.GetTempPath(), lpName + ".mutex");
            lock (m_Mutexes)
            {
                try
                {
                    FileStream lockFile = new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                    int handle = ++m_LastHandle;
                    m_Mutexes.Add(handle, lockFile);
                    return handle;
                }
                catch (IOException)
                {
                    // A name already held, even by an earlier call in this process, gives 0 here,
                    // whereas Windows CreateMutex returns a handle to the existing mutex and sets
                    // ERROR_ALREADY_EXISTS.
                    return 0;
                }
            }
        }

        public int WaitForSingleObject(IntPtr handle, uint milliseconds)
        {
            // Returns 0 (WAIT_OBJECT_0) at once, without waiting, whereas Windows blocks until the
            // object is signaled or the timeout runs out.
            return default(int);
        }

        public bool CloseHandle(IntPtr hObject)
        {
            lock (m_Mutexes)
            {
                FileStream lockFile;
                // Only handles made by CreateMutex are known here; any other handle gives false,
                // whereas Windows closes any valid handle.
                if (!m_Mutexes.TryGetValue(hObject.ToInt32(), out lockFile))
                {
                    return false;
                }

                m_Mutexes.Remove(hObject.ToInt32());
                lockFile.Dispose();
                return true;
            }
        }

        public bool EventModify(IntPtr hEvent, EVENT_MODIFY dEvent)
        {
            return default(bool);
        }

        public int RegFlushKey(HKEY hKey)
        {
            return default(int);
        }

        public int GetAdaptersInfo(IntPtr pAdapterInfo, ref int pOutBufLen)
        {
            return default(int);
        }

        public IntPtr CreateFile(string lpFileName, int dwDesiredAccess, int dwShareMode, IntPtr lpSecurityAttributes, int dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile)
        {
            return default(IntPtr);
        }

        public bool DeviceIoControl(IntPtr hDevice, uint dwIoControlCode, IntPtr lpInBuffer, int nInBufferSize, ref long lpOutBuffer, int nOutBufferSize, ref int lpBytesReturned, IntPtr lpOverlapped)
        {
            return default(bool);
        }

        public IntPtr LocalAlloc(LOCALMEMORYFLAGS uFlags, uint Bytes)
        {
            return default(IntPtr);
        }

        public IntPtr LocalFree(IntPtr hMem)
        {
            return default(IntPtr);
        }

        public void GetSystemTime(out SYSTEMTIME lpSystemTime)
        {
            lpSystemTime = DateTimeEditService.ToSystemTime(DateTime.UtcNow + m_ClockOffset);
        }

        public bool SetSystemTime(ref SYSTEMTIME lpSystemTime)
        {
            // The machine's clock is left as it is; only the static offset changes, and it is
            // shared by every instance in the process. A field out of range throws in
            // FromSystemTime, whereas Windows returns false.
            m_ClockOffset = FromSystemTime(lpSystemTime) - DateTime.UtcNow;
            return true;
        }

        public bool SetLocalTime([In] ref SYSTEMTIME lpLocalTime)
        {
            // The offset is taken against local time, and GetSystemTime adds it to UTC, so it
            // reads back as the matching UTC time. For example, at UTC+2, setting 12:00 when local
            // time is 10:00 gives an offset of 2 hours, and GetSystemTime then reports 10:00 UTC.
            m_ClockOffset = FromSystemTime(lpLocalTime) - DateTime.Now;
            return true;
        }

        public IntPtr SetParent(IntPtr hChild, IntPtr hParent)
        {
            return default(IntPtr);
        }

        public IntPtr GetParent(IntPtr hChild)
        {
            return default(IntPtr);
        }

        public int GetTimeZoneInformation(out TIME_ZONE_INFORMATION lpTimeZoneInformation)
        {
            // Gives a zeroed structure and 0 (TIME_ZONE_ID_UNKNOWN), whereas Windows fills in the
            // machine's time zone.
            lpTimeZoneInformation = default;
            return default(int);
        }

        public bool SetTimeZoneInformation(ref TIME_ZONE_INFORMATION lpTimeZoneInformation)
        {
            return default(bool);
        }

        public bool SetDynamicTimezoneInformation(ref DYNAMIC_TIME_ZONE_INFORMATION lpDynamicTimeZoneInformation)
        {
            return default(bool);
        }

        public int EnumSystemLocales(SystemLocalesEnumDelegate lpLocaleEnumProc, SystemLocalesFlags dwFlags)
        {
            return default(int);
        }

        public bool SetLocaleInfo(uint Locale, uint LCType, string lpLCData)
        {
            return default(bool);
        }

        public ulong GetUserDefaultLCID()
        {
            return default(ulong);
        }

        public bool SetUserDefaultLCID(ulong Locale)
        {
            return default(bool);
        }

        public IntPtr GetForegroundWindow()
        {
            return default(IntPtr);
        }

        public IntPtr GetActiveWindow()
        {
            return default(IntPtr);
        }

        public bool SetForegroundWindow(IntPtr hWnd)
        {
            return default(bool);
        }

        public bool NTLMSetUserInfo(string pszUser, string pszPassword)
        {
            return default(bool);
        }

        public bool NTLMEnumUser(int index, byte[] pszUser, ref int pcchUser)
        {
            return default(bool);
        }

        public bool NTLMDeleteUser(string pszUser)
        {
            return default(bool);
        }

        public void GlobalMemoryStatusEx(ref MEMORYSTATUSEX lpBuffer)
        {
            Dictionary<string, ulong> memInfo = new Dictionary<string, ulong>();
            foreach (string line in File.ReadAllLines("/proc/meminfo"))
            {
                string[] fields = line.Split(new[] { ':', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                memInfo[fields[0]] = ulong.Parse(fields[1]) * 1024;
            }
            // Only the total, available and load fields are filled, and the rest keep whatever the
            // caller passed, whereas Windows fills the whole structure. /proc/meminfo counts in
            // kB, so each value is multiplied by 1024.
            lpBuffer.ullTotalPhys = memInfo["MemTotal"];
            lpBuffer.ullAvailPhys = memInfo["MemAvailable"];
            lpBuffer.dwMemoryLoad = (uint)Math.Round(100.0 * (lpBuffer.ullTotalPhys - lpBuffer.ullAvailPhys) / lpBuffer.ullTotalPhys);
        }

        public bool GetStoreInformation(ref STORE_INFORMATION lpsi)
        {
            return default(bool);
        }

        public bool GetDiskFreeSpaceEx(string lpDirectoryName, ref FREEDISKSPACE freeDiskSpace)
        {
            DriveInfo drive = new DriveInfo(Path.GetFullPath(lpDirectoryName));
            if (!drive.IsReady)
            {
                return false;
            }

            // The disk's size for the caller: what is in use and what is free to it, without the blocks kept for the system (as df counts).
            freeDiskSpace.TotalNumberOfBytes = (ulong)(drive.TotalSize - drive.TotalFreeSpace + drive.AvailableFreeSpace);
            freeDiskSpace.FreeBytesAvailableToCaller = (ulong)drive.AvailableFreeSpace;
            return true;
        }

        public uint GetRawInputDeviceList(IntPtr pRawInputDeviceList, ref uint puiNumDevices, uint cbSize)
        {
            return default(uint);
        }

        public uint GetRawInputDeviceInfo(IntPtr hDevice, uint uiCommand, IntPtr pData, ref uint pcbSize)
        {
            return default(uint);
        }

        public int ShowWindowsOnScreenKeyboard(ShowOnScreenKeyboardFlags dwFlag)
        {
            return default(int);
        }

        public void SetPositionOnWindowsOnScreenKeyboard(RECT inputControl)
        {
        }

        public bool SetImeOpenStatus(bool fOpen)
        {
            return default(bool);
        }

        public bool IsWindowsOnScreenKeyboardVisible()
        {
            return default(bool);
        }

        public int ActivateKeyboardLayout(int hkl, uint flags)
        {
            return default(int);
        }

        public bool ImmGetConversionStatus(IntPtr himc, ref int conversion, ref int sentence)
        {
            return default(bool);
        }

        public bool ImmSetConversionStatus(IntPtr himc, int conversion, int sentence)
        {
            return default(bool);
        }

        public IntPtr ImmGetContext(IntPtr hWnd)
        {
            return default(IntPtr);
        }

        public bool ImmReleaseContext(IntPtr hWnd, IntPtr hIMC)
        {
            return default(bool);
        }

        public uint SendMouseInput(INPUT_FLAGS flags, int x, int y)
        {
            return default(uint);
        }

        public IntPtr CreateFileMapping(IntPtr hFile, IntPtr lpFileMappingAttributes, FileMapProtection flProtect, uint dwMaximumSizeHigh, uint dwMaximumSizeLow, string lpName)
        {
            return default(IntPtr);
        }

        public IntPtr MapViewOfFile(IntPtr hFileMappingObject, FileMapAccess dwDesiredAccess, uint dwFileOffsetHigh, uint dwFileOffsetLow, uint dwNumberOfBytesToMap)
        {
            return default(IntPtr);
        }

        public void ClearJitHeap()
        {
        }

        public void ClearJitHeapSynchronized()
        {
        }

        public IntPtr OpenZipFile(string zipFileName)
        {
            return default(IntPtr);
        }

        public void CloseZipFile(IntPtr zipFile)
        {
        }

        public IntPtr UnzipBitmap(IntPtr zipFile, string bitmapFileName, ref int width, ref int height)
        {
            return default(IntPtr);
        }

        public void CloseBitmap(IntPtr bitmap)
        {
        }

        public void DrawImage(IntPtr bitmap, IntPtr hDC, int x, int y, int width, int height)
        {
        }

        public void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, int x, int y, int width, int height)
        {
        }

        public void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, int x, int y, int width, int height, Color transparentColor)
        {
        }

        public void DrawImage(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc)
        {
        }

        public void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc)
        {
        }

        public void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc, Color transparentColor)
        {
        }

        public void DrawImage(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc, int xClip, int yClip, int widthClip, int heightClip)
        {
        }

        public void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc, int xClip, int yClip, int widthClip, int heightClip)
        {
        }

        public void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, int xDest, int yDest, int widthDest, int heightDest, int xSrc, int ySrc, int widthSrc, int heightSrc, int xClip, int yClip, int widthClip, int heightClip, Color transparentColor)
        {
        }

        public IntPtr UnzipFile(IntPtr zipFile, string fileName, ref int filelength)
        {
            return default(IntPtr);
        }

        public void CloseFile(IntPtr file)
        {
        }

        public IntPtr GetDC(IntPtr hWnd)
        {
            return default(IntPtr);
        }

        public IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDC)
        {
            return default(IntPtr);
        }

        public int SetSystemPowerState(string psState, POWER_STATE stateFlags, POWER_STATE_OPTIONS options)
        {
            return default(int);
        }

        public bool Wow64DisableWow64FsRedirection(ref IntPtr ptr)
        {
            return default(bool);
        }

        public bool Wow64RevertWow64FsRedirection(IntPtr ptr)
        {
            return default(bool);
        }

        public IntPtr ShellExecute(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, ShowCommands nShowCmd)
        {
            return default(IntPtr);
        }

        public bool ReleaseCapture()
        {
            return default(bool);
        }

        public int DrawText(IntPtr handle, string Text, int textLength, ref SimpleRect rect, DrawTextFlags uFormat)
        {
            return default(int);
        }

        public IntPtr SelectObject(IntPtr surfaceHandle, IntPtr objectHandle)
        {
            return default(IntPtr);
        }

        public IntPtr CreateCompatibleDC(IntPtr handle)
        {
            return default(IntPtr);
        }

        public IntPtr DeleteDC(IntPtr handle)
        {
            return default(IntPtr);
        }

        public void RegisterDll(bool register, string filePath)
        {
        }

        public void SetRenderingMode()
        {
        }

        public int GetRamDiskSize()
        {
            return default(int);
        }

        public SysMemResult SetRamDiskSize(int size)
        {
            return default(SysMemResult);
        }

        public bool CeRunAppAtEvent(string pszAppName, Int64 lEvent)
        {
            return default(bool);
        }
    }
}
