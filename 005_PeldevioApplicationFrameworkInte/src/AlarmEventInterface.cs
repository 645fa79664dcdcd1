/*
 * Defines access-rights flags and the actions offered when access is denied.
 */
using System;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [Flags]
    public enum AccessRights
    {
        None	   = 0x0000,
        Read 	   = 0x0001,
        /// <summary>
        /// Write is 0x0010 (decimal 16), not 0x0002, so ReadWrite 0x0011 is exactly Read | Write.
        /// </summary>
        Write	   = 0x0010,
        ReadWrite = 0x0011
    }

    public enum AccessDeniedActions
    {
        [EnumDisplayName("AccessDeniedActionsNone", "AccessDeniedActionsNoneDescription")]
        None = 0,
        [EnumDisplayName("AccessDeniedActionsShowLoginDialog", "AccessDeniedActionsShowLoginDialogDescription")]
        ShowLoginDialog,
        [EnumDisplayName("AccessDeniedActionsShowAccessDeniedMessage", "AccessDeniedActionsShowAccessDeniedMessageDescription")]
        ShowAccessDeniedMessage,
        /// <summary>
        /// Has no EnumDisplayName attribute, unlike the other three members.
        /// </summary>
        ShowDialogAndReturnToPreviousWindow
    }
}
