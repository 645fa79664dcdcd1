/*
 * Turns a UDP reply string from a terminal into a TerminalInfoViewModel. The reply is a
 * semicolon-separated list of key=value pairs, and it is decoded only when the first pair is
 * exactly "reply=getip". In that case the injected factory chooses a decoder for that reply from
 * its contents. Any other input returns null. Both dependencies are lazy, so the factory and the
 * CE flag are first resolved when a getip reply arrives, not when the parser is built.
 */
namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer
{
    using System;

    using CommunicationServer.Protocols.Interfaces.Events;

    using Peldevio.ApplicationFramework.Common.Assertion;
    using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
    using Peldevio.ApplicationFramework.Transfer.TargetDescription;
    using Peldevio.ApplicationFramework.Transfer.Wizards;

    internal class UdpReplyParser
    {
        private readonly Lazy<IReplyDecoderFactory> m_ReplyDecoderFactory;
        private readonly Lazy<bool> m_ProjectTargetsCe;

        public UdpReplyParser(Lazy<bool> projectTargetsCe, Lazy<IReplyDecoderFactory> replyDecoderFactory)
        {
            // Only the factory is checked here; the CE flag is stored without a check.
            Assert.IsNotNull(replyDecoderFactory, "replyDecoderfactory cannot be null");

            m_ReplyDecoderFactory = replyDecoderFactory;
            m_ProjectTargetsCe = projectTargetsCe;
        }

        public TerminalInfoViewModel Parse(ObjectEventArgs objectEventArgs)
        {
            return DecodeReply(objectEventArgs.Object as string);
        }

        private TerminalInfoViewModel DecodeReply(string reply)
        {
            var commands = reply.Split(';');
            // At least one pair must follow the header: "reply=getip;terminal=X" splits into two
            // parts and is decoded, while "reply=getip" alone returns null.
            if (commands.Length > 1)
            {
                var command = commands[0].Split('=');

                // A header with a second "=", such as "reply=get=ip", splits into three parts and
                // is rejected.
                if (command.Length == 2 && command[0] == "reply")
                {
                    var replyCommand = command[1];
                    switch (replyCommand)
                    {
                        case "getip":
                            var replyDecoder = m_ReplyDecoderFactory.Value.Create(commands);
                            var terminalInfo = replyDecoder.GetTerminalInfo(commands);
                            // The first argument passed is the inverse of whether the project
                            // targets CE.
                            return new TerminalInfoViewModel(!m_ProjectTargetsCe.Value, terminalInfo);
                    }
                }
            }

            return null;
        }
    }
}
