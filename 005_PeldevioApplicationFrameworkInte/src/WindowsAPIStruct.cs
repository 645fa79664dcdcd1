/*
 * Holds Win32 constants and structures for interop. It covers window-long offsets and styles,
 * event, file, mutex, region, text-drawing, registry, file-mapping and frame-control values. It
 * also has the input, WM_COPYDATA, disk-space and dynamic time zone structures, passed to native
 * calls by their integer values.
 */
using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// SET is 3, the bits of PULSE (1) and RESET (2) together, so test members with equality rather
    /// than a flag test.
    /// </summary>
    [Flags]
    public enum EVENT_MODIFY
    {
        PULSE = 1,
        RESET = 2,
        SET = 3
    };


    #region Windows Styles
    /// <summary>
    /// Offsets for GetWindowLong and SetWindowLong. They are negative (STYLE is -16), so they stay
    /// apart from the positive offsets into extra window memory.
    /// </summary>
    public enum GWL_STYLE : int
    {
        EXSTYLE = (-20),    // sets a new extended window style
        HINSTANCE = (-6),   // sets a new application instance handle
        HWNDPARENT = (-8),  // sets a new parent window
        ID = (-12),			// sets a new identifier of the window
        STYLE = (-16),      // sets a new window style
        USERDATA = (-21),   // sets the user data associated with the window
        WNDPROC = (-4),		// sets a new address for the window procedure
    }
    #endregion

    #region Extended Window Styles
    public enum GWL_STYLE_EXSTYLE : int
    {
        WS_EX_NODRAG = 0x40000000,
        WS_EX_TRANSPARENT = 0x00000020,
    }
    #endregion

    /// <summary>
    /// Payload for WM_COPYDATA: cbData is the byte count of the buffer that lpData points to, and
    /// dwData is a value set by the caller.
    /// </summary>
    public struct COPYDATASTRUCT
    {
        public int dwData;
        public int cbData;
        public IntPtr lpData;
    };

    /// <summary>
    /// Holds the three byte counts that GetDiskFreeSpaceEx reports.
    /// </summary>
    public struct FREEDISKSPACE
    {
        public UInt64 FreeBytesAvailableToCaller;
        public UInt64 TotalNumberOfBytes;
        public UInt64 TotalNumberOfFreeBytes;
    };

    #region createfile
    /// <summary>
    /// Mixes access rights, share modes, a creation disposition and device-control codes in one
    /// enum; METHOD_BUFFERED and FILE_ANY_ACCESS are both 0.
    /// </summary>
    [Flags]
    public enum CREATEFILE
    {
        METHOD_BUFFERED = 0,
        FILE_WRITE_ACCESS = 2,
        FILE_DEVICE_VIDEO = 0x00000023,
        FILE_ANY_ACCESS = 0x00000000,
        /// <summary>
        /// 0x80000000 is above int.MaxValue, so unchecked keeps the bit pattern and stores it as
        /// -2147483648.
        /// </summary>
        GENERIC_READ = unchecked((int)0x80000000),
        GENERIC_WRITE = 0x40000000,
        OPEN_EXISTING = 3,
        INVALID_HANDLE_VALUE = -1,
        FILE_SHARE_READ = 0x00000001,
        FILE_SHARE_WRITE = 0x00000002,
    };
    #endregion

    #region createmutex
    /// <summary>
    /// GetLastError codes: 5 for access denied, and 183 when the named mutex already existed.
    /// </summary>
    [Flags]
    public enum CREATEMUTEX
    {
        ERROR_ACCESS_DENIED = 5,
        ERROR_ALREADY_EXISTS = 183
    };
    #endregion

    #region combinergn
    public enum CombineRgnStyles : int
    {
        RGN_AND = 1,
        RGN_OR = 2,
        RGN_XOR = 3,
        RGN_DIFF = 4,
        RGN_COPY = 5,
        RGN_MIN = RGN_AND,
        RGN_MAX = RGN_COPY
    }
    #endregion

    #region DrawTextFlags
    [Flags]
    public enum DrawTextFlags
    {
        /// <summary>
        /// DT_LEFT and DT_TOP below are 0, so a bit test for either is always true; they apply
        /// whenever no other alignment bit is set.
        /// </summary>
        DT_BOTTOM = 0x00000008,
        DT_CALCRECT = 0x00000400,
        DT_CENTER = 0x00000001,
        DT_EDITCONTROL = 0x00002000,
        DT_END_ELLIPSIS = 0x00008000,
        DT_PATH_ELLIPSIS = 0x00004000,
        DT_WORD_ELLIPSIS = 0x00040000,
        DT_EXPANDTABS = 0x00000040,
        DT_EXTERNALLEADING = 0x00000200,
        DT_LEFT = 0x00000000,
        DT_MODIFYSTRING = 0x00010000,
        DT_NOCLIP = 0x00000100,
        DT_NOPREFIX = 0x00000800,
        DT_RIGHT = 0x00000002,
        DT_RTLREADING = 0x00020000,
        DT_SINGLELINE = 0x00000020,
        DT_TABSTOP = 0x00000080,
        DT_TOP = 0x00000000,
        DT_VCENTER = 0x00000004,
        DT_WORDBREAK = 0x00000010,
        DT_INTERNAL = 0x00001000
    };
    #endregion

    #region HKEY
    /// <summary>
    /// Root key handles above int.MaxValue are stored unchecked; HKEY_CURRENT_USER 0x80000001
    /// becomes -2147483647.
    /// </summary>
    [Flags]
    public enum HKEY
    {
        HKEY_CLASSES_ROOT = unchecked((int)0x80000000),
        HKEY_CURRENT_USER = unchecked((int)0x80000001),
        HKEY_LOCAL_MACHINE = unchecked((int)0x80000002),
        HKEY_USERS = unchecked((int)0x80000003)
    };
    #endregion

    [Flags]
    public enum FileMapProtection : uint
    {
        PageReadonly = 0x02,
        PageReadWrite = 0x04,
        PageWriteCopy = 0x08,
        PageExecuteRead = 0x20,
        PageExecuteReadWrite = 0x40,
        SectionCommit = 0x8000000,
        SectionImage = 0x1000000,
        SectionNoCache = 0x10000000,
        SectionReserve = 0x4000000,
    }

    [Flags]
    public enum FileMapAccess : uint
    {
        FileMapCopy = 0x0001,
        FileMapWrite = 0x0002,
        FileMapRead = 0x0004,
        /// <summary>
        /// 0x1f covers copy, write and read, plus the bits 0x8 and 0x10.
        /// </summary>
        FileMapAllAccess = 0x001f,
        fileMapExecute = 0x0020,
    }

    /// <summary>
    /// Type codes in sequence, not bits: DFC_SCROLL 3 equals DFC_CAPTION | DFC_MENU as a number.
    /// </summary>
    [Flags]
    public enum DFC_TYPES
    {
        DFC_CAPTION = 1,
        DFC_MENU = 2,
        DFC_SCROLL = 3,
        DFC_BUTTON = 4,
    }

    /// <summary>
    /// Low values depend on the DFC type, so 0x0000 means close, menu arrow, scroll up or check box
    /// by context. Bits from 0x0100 up are modifiers that combine with any of them.
    /// </summary>
    [Flags]
    public enum DFCS_STATES
    {
        DFCS_CAPTIONCLOSE = 0x0000,
        DFCS_CAPTIONMIN = 0x0001,
        DFCS_CAPTIONMAX = 0x0002,
        DFCS_CAPTIONRESTORE = 0x0003,
        DFCS_CAPTIONHELP = 0x0004,

        DFCS_MENUARROW = 0x0000,
        DFCS_MENUCHECK = 0x0001,
        DFCS_MENUBULLET = 0x0002,
        DFCS_MENUARROWRIGHT = 0x0004,

        DFCS_SCROLLUP = 0x0000,
        DFCS_SCROLLDOWN = 0x0001,
        DFCS_SCROLLLEFT = 0x0002,
        DFCS_SCROLLRIGHT = 0x0003,
        DFCS_SCROLLCOMBOBOX = 0x0005,
        DFCS_SCROLLSIZEGRIP = 0x0008,
        DFCS_SCROLLSIZEGRIPRIGHT = 0x0010,

        DFCS_BUTTONCHECK = 0x0000,
        DFCS_BUTTONRADIO = 0x0004,
        DFCS_BUTTON3STATE = 0x0008,
        DFCS_BUTTONPUSH = 0x0010,

        DFCS_INACTIVE = 0x0100,
        DFCS_PUSHED = 0x0200,
        DFCS_CHECKED = 0x0400,
        DFCS_ADJUSTRECT = 0x2000,
        DFCS_FLAT = 0x4000,
        DFCS_MONO = 0x8000
    }

    public struct MOUSEINPUT
    {
        public int dx;
        public int dy;
        public uint mouseData;
        public uint dwFlags;
        public uint time;
        public UIntPtr dwExtraInfo;
    }

    /// <summary>
    /// Each 16-bit native field is split into a low byte and a high byte. Only the low bytes of wVk
    /// and wScan are public, and the private high bytes keep the field layout.
    /// </summary>
    public struct KEYBDINPUT
    {
        public byte wVk;
        private byte wVkHigh;   // high byte of the native 16-bit wVk
        public byte wScan;
        private byte wScanHigh; // high byte of the native 16-bit wScan
        public uint dwFlags;
        public uint time;
        public UIntPtr dwExtraInfo;
    }

    public struct HARDWAREINPUT
    {
        public uint uMsg;
        public ushort wParamL;
        public ushort wParamH;
    }

    /// <summary>
    /// ByValTStr with CharSet.Unicode embeds inline arrays of 32, 32 and 128 UTF-16 characters
    /// rather than string pointers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct DYNAMIC_TIME_ZONE_INFORMATION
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
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string TimeZoneKeyName;
        public bool DynamicDaylightTimeDisabled;
    }
}
