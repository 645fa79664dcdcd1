using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    #region rectangles
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    /// <summary>
    /// A rectangle in the layout of RECT, for DrawText.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SimpleRect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
    #endregion

    #region time
    [StructLayout(LayoutKind.Sequential)]
    public struct SYSTEMTIME
    {
        public ushort wYear;
        public ushort wMonth;
        public ushort wDayOfWeek;
        public ushort wDay;
        public ushort wHour;
        public ushort wMinute;
        public ushort wSecond;
        public ushort wMilliseconds;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct TIME_ZONE_INFORMATION
    {
        public int Bias;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string StandardName;
        public SYSTEMTIME StandardDate;
        public int StandardBias;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string DaylightName;
        public SYSTEMTIME DaylightDate;
        public int DaylightBias;
    }
    #endregion

    #region memory and storage
    [StructLayout(LayoutKind.Sequential)]
    public struct MEMORYSTATUSEX
    {
        public uint dwLength;
        public uint dwMemoryLoad;
        public ulong ullTotalPhys;
        public ulong ullAvailPhys;
        public ulong ullTotalPageFile;
        public ulong ullAvailPageFile;
        public ulong ullTotalVirtual;
        public ulong ullAvailVirtual;
        public ulong ullAvailExtendedVirtual;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct STORE_INFORMATION
    {
        public uint dwStoreSize;
        public uint dwFreeSize;
    }

    /// <summary>
    /// Flags of LocalAlloc (LMEM_*).
    /// </summary>
    [Flags]
    public enum LOCALMEMORYFLAGS : uint
    {
    }

    /// <summary>
    /// Result of setting the RAM disk size.
    /// </summary>
    public enum SysMemResult
    {
    }
    #endregion

    #region windows
    /// <summary>
    /// Flags of SetWindowPos (SWP_*).
    /// </summary>
    [Flags]
    public enum SetWindowPosFlags : uint
    {
    }

    /// <summary>
    /// How ShellExecute shows the window it opens (SW_*).
    /// </summary>
    public enum ShowCommands : int
    {
        SW_HIDE = 0
    }

    /// <summary>
    /// Flags of the mouse input sent (MOUSEEVENTF_*).
    /// </summary>
    [Flags]
    public enum INPUT_FLAGS : uint
    {
    }

    /// <summary>
    /// Flags of showing the on-screen keyboard.
    /// </summary>
    [Flags]
    public enum ShowOnScreenKeyboardFlags : uint
    {
        SIPF_OFF = 0x0
    }
    #endregion

    #region locales
    /// <summary>
    /// Which locales EnumSystemLocales lists (LCID_*).
    /// </summary>
    [Flags]
    public enum SystemLocalesFlags : uint
    {
    }

    /// <summary>
    /// Called by EnumSystemLocales once per locale with its identifier as a hexadecimal string;
    /// returns false to stop.
    /// </summary>
    public delegate bool SystemLocalesEnumDelegate([MarshalAs(UnmanagedType.LPWStr)] string lpLocaleString);
    #endregion

    #region power
    /// <summary>
    /// System power states of SetSystemPowerState (POWER_STATE_*).
    /// </summary>
    [Flags]
    public enum POWER_STATE : uint
    {
    }

    /// <summary>
    /// Options of SetSystemPowerState (POWER_FORCE …).
    /// </summary>
    [Flags]
    public enum POWER_STATE_OPTIONS : uint
    {
    }
    #endregion
}
