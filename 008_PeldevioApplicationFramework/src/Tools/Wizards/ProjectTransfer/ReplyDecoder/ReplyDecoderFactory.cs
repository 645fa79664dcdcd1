/*
 * Chooses the decoder for a terminal reply from its "protocolversion" value. Versions below 2.15
 * get the older decoder and all others get the 2.15 decoder. The public Create and the explicit
 * interface Create run the same logic.
 */
namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    using System;

    internal class ReplyDecoderFactory : IReplyDecoderFactory
    {
        public IReplyDecoder Create(string[] commands)
        {
            var protocolversion = GetProtocolVersion(commands);
            return CreateDecoderFromProtocolVersion(protocolversion);
        }

        private static Version GetProtocolVersion(string[] commands)
        {
            var stringVersion = DecodeUtility.GetValueFromReply(commands, "protocolversion");
            Version version;
            // A missing or unparsable version becomes 0.0, so it takes the pre-2.15 branch instead
            // of throwing.
            if (!Version.TryParse(stringVersion, out version))
            {
                version = new Version(0, 0);
            }

            return version;
        }

        private static IReplyDecoder CreateDecoderFromProtocolVersion(Version version)
        {
            // Version compares component by component, so "2.9" (minor 9) is below 2.15, while
            // "2.15" and "3.0" are not.
            if (version < new Version(2, 15))
            {
                return new ProtocolVersionPriorTo215ReplyDecoder();
            }

            return new ProtocolVersion215ReplyDecoder();
        }

        IReplyDecoder IReplyDecoderFactory.Create(string[] commands)
        {
            return Create(commands);
        }
    }
}
