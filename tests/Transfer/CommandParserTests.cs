using System.Xml;
using CommunicationServer.Protocols;
using Xunit;

namespace Peldevio.Tests.Transfer
{
    public class CommandParserTests
    {
        [Fact]
        public void DeviceInfoReplyReadsBackAfterTheRoundTrip()
        {
            var reply = new CommandParser { CommandType = CommandTypes.Response };
            var deviceInfo = reply.AddCommand(CommandEnum.DeviceInfo, CommandDataType.None, "Name", CommandEnum.DeviceInfo.ToString());
            var folder = reply.AddNode(deviceInfo, "Folder", "Name", @"\FlashDrive\Project\", false);
            reply.AddNode(folder, "File", "Name", "demo.exe", false).SetAttribute("Date", "2026-01-02T03:04:05Z");
            var terminalInfo = reply.AddNode(reply.RootNode, "TerminalInfo", "IsPC", "False", false);
            terminalInfo.SetAttribute("TerminalBrandID", "7");
            terminalInfo.SetAttribute("TerminalHwID", "42");
            var document = new XmlDocument();
            document.LoadXml(reply.GetCommandDocument().OuterXml);

            var received = new CommandParser(document);

            Assert.Equal(CommandTypes.Response, received.ResponseType);
            Assert.Equal("", received.Error);
            Assert.False(received.TerminalInfo.IsPC);
            Assert.Equal("7", received.TerminalInfo.TerminalBrandID);
            Assert.Equal("42", received.TerminalInfo.TerminalHwID);
            var receivedFolder = received.GetNode("Folder", "Name", @"\FlashDrive\Project\", false);
            Assert.Equal("2026-01-02T03:04:05Z", received.GetNodeAttribute(receivedFolder, "File", "Name", "demo.exe", "Date"));
        }
    }
}
