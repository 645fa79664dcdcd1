/*
 * Picks an IReplyDecoder for a given array of command strings.
 */
namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    internal interface IReplyDecoderFactory
    {
        IReplyDecoder Create(string[] commands);
    }
}
