namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    using System;

    using Peldevio.ApplicationFramework.Transfer.TargetDescription;

    internal class ProtocolVersion215ReplyDecoder : CommonReplyDecoder
    {
        /// <summary>
        ///   Gets the terminal info from the commands.
        /// </summary>
        /// <param name = "commands">The commands.</param>
        /// <returns>Terminal info from the commands.</returns>
        public override TerminalInfo GetTerminalInfo(string[] commands)
        {
            var terminalInfo = base.GetTerminalInfo(commands);
            var platform = DecodeUtility.GetValueFromReply(commands, "platform");
            if (!string.IsNullOrEmpty(platform))
            {
                PlatformID platformId;
                if (!Enum.TryParse(platform, out platformId))
                {
                    throw new Exception("platformid should contain a valid enum value");
                }

                terminalInfo.TargetPlatform = platformId;
            }
            else
            {
                // For protocol versions 2.15 and above platform should always be present so this is a fallback if incorrect implementation
                terminalInfo.TargetPlatform = PlatformID.WinCE;
            }

            terminalInfo.RTVersion = DecodeUtility.GetValueFromReply(commands, "rtversion");
            if (!string.IsNullOrEmpty(terminalInfo.RTVersion))
            {
                terminalInfo.TerminalType = string.Format("{0} ({1})", DecodeUtility.GetValueFromReply(commands, "terminal"), terminalInfo.RTVersion);
            }
            else
            {
                terminalInfo.TerminalType = DecodeUtility.GetValueFromReply(commands, "terminal");
            }

            return terminalInfo;
        }
    }
}
