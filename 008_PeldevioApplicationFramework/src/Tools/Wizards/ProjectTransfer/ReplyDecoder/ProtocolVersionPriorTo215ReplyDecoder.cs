/*
 * Decodes a getip reply from a terminal using a protocol older than 2.15. These replies carry no
 * platform value, so the platform is inferred from whether a brand value is present. The factory
 * picks this decoder when the reported version is below 2.15 or cannot be parsed.
 */
namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    using System;

    using Peldevio.ApplicationFramework.Transfer.TargetDescription;

    internal class ProtocolVersionPriorTo215ReplyDecoder : CommonReplyDecoder
    {
        /// <summary>
        ///   Gets the terminal info from the commands.
        /// </summary>
        /// <param name = "commands">The commands.</param>
        /// <returns>Terminal info from the commands.</returns>
        public override TerminalInfo GetTerminalInfo(string[] commands)
        {
            // The base call fills the common fields first, and this override then sets only
            // TerminalType and TargetPlatform.
            var terminalInfo = base.GetTerminalInfo(commands);
            var brand = DecodeUtility.GetValueFromReply(commands, "brand");

            // A non-empty brand is read as a Win32NT target and is added to the terminal name:
            // terminal "T1" with brand "B" gives "T1 (B)". Without a brand the target is WinCE and
            // the name is the bare terminal value.
            if (!string.IsNullOrEmpty(brand))
            {
                terminalInfo.TerminalType = string.Format("{0} ({1})", DecodeUtility.GetValueFromReply(commands, "terminal"), brand);
                terminalInfo.TargetPlatform = PlatformID.Win32NT;
            }
            else
            {
                terminalInfo.TerminalType = DecodeUtility.GetValueFromReply(commands, "terminal");
                terminalInfo.TargetPlatform = PlatformID.WinCE;
            }

            return terminalInfo;
        }
    }
}
