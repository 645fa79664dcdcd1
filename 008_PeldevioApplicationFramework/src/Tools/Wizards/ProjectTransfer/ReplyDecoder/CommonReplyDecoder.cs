/*
 * Turns the key=value parts of a getip reply into a TerminalInfo holding the network settings, the
 * description and the two communication server flags. A key that the reply lacks becomes an empty
 * string or false.
 */
namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    using System;

    using Peldevio.ApplicationFramework.Transfer.TargetDescription;

    /// <summary>
    /// Decodes the fields of a <c>getip</c> reply that every protocol version holds: the network
    /// settings, the description and what the communication server supports.
    /// </summary>
    internal class CommonReplyDecoder : IReplyDecoder
    {
        /// <summary>
        /// The method is virtual, so a derived decoder can extend the result with further fields.
        /// </summary>
        public virtual TerminalInfo GetTerminalInfo(string[] commands)
        {
            // Dhcp is true only for yes in any letter case; a missing or different value gives
            // false.
            return new TerminalInfo
                {
                    IpAddress = DecodeUtility.GetValueFromReply(commands, "ip"),
                    MacAddress = DecodeUtility.GetValueFromReply(commands, "mac"),
                    SubnetMask = DecodeUtility.GetValueFromReply(commands, "mask"),
                    DefaultGateway = DecodeUtility.GetValueFromReply(commands, "gateway"),
                    Dns1 = DecodeUtility.GetValueFromReply(commands, "dns1"),
                    Dns2 = DecodeUtility.GetValueFromReply(commands, "dns2"),
                    Dhcp = string.Equals(DecodeUtility.GetValueFromReply(commands, "dhcp"), "Yes", StringComparison.OrdinalIgnoreCase),
                    Description = DecodeUtility.GetValueFromReply(commands, "desc"),
                    SupportsStartCommunicationServer = IsTrue(DecodeUtility.GetValueFromReply(commands, "supportsstartcommunicationserver")),
                    SupportsStopCommunicationServer = IsTrue(DecodeUtility.GetValueFromReply(commands, "supportsstopcommunicationserver"))
                };
        }

        /// <summary>
        /// bool.TryParse accepts true or false in any letter case, while an empty or unparseable
        /// value such as 1 gives false.
        /// </summary>
        private static bool IsTrue(string value)
        {
            bool result;
            return bool.TryParse(value, out result) && result;
        }
    }
}
