/*
 * Contract that turns an array of reply command strings into a TerminalInfo.
 */
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    internal interface IReplyDecoder
    {
        TerminalInfo GetTerminalInfo(string[] commands);
    }
}
