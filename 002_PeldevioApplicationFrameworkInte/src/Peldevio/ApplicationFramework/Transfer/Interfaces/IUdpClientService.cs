/*
 * Declares a UDP client for talking to terminals. Commands go either to one terminal by IP address
 * string or out as a broadcast. Replies to RequestConnectedTerminals arrive through
 * ConnectedTerminalReply. Open, Close and IsOpen govern the client's lifetime, and Failed reports
 * faults as a ThreadExceptionEventHandler.
 */
using System;
using System.Threading;

namespace Peldevio.ApplicationFramework.Transfer.Interfaces
{
  public interface IUdpClientService
  {

    void RequestConnectedTerminals();
    event EventHandler ConnectedTerminalReply;

    void BroadcastCommand(string command);
    void SendCommand(string command, string ipAddress);

    void SendDateTime(string ipAddress, DateTime dateTime);
    void SendCloseProject(string ipAddress);
    void SendStartProject(string ipAddress, string path);
    void SendRebootTerminal(string ipAddress, bool startProject = true);
    void SendIsUnicodeProjectNameSupported(string ipAddress);
    void SendStartProjectUnicode(string ipAddress, string path);
    void SendStartCommunicationServer(string ipAddress);
    void SendStopCommunicationServer(string ipAddress);
    void SendCopyProjectToMemoryCard(string ipAddress, string path);
    void SendIMEFontFileName(string ipAddress, string fontFileName);

    void Open();
    void Close();
    bool IsOpen { get; }
    event ThreadExceptionEventHandler Failed;
  }
}
