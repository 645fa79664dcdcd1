// Stands in for the target panel: answers the UDP requests that the transfer tasks send.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace TargetPanel
{
    /// <summary>
    /// Receives the designer's UDP requests (<c>request=name;key=value;...</c>, the tail possibly as UTF-16
    /// after <c>;unicode;</c>) and answers each to its sender as <c>reply=name;status=ack</c> followed by
    /// <c>reply=name;status=succeeded</c> or <c>failed</c>. Commands to execute and registry values are only
    /// recorded (in requests.log); nothing runs. While rebooting the panel answers nothing.
    /// </summary>
    internal class UdpResponder
    {
        private const string UnicodeSeparator = ";unicode;";
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private readonly PanelSettings m_Settings;
        private readonly PanelFolder m_Folder;
        private readonly TcpServer m_TcpServer;
        private readonly UdpClient m_Client;

        private string m_Project = string.Empty;
        private bool m_IsRunning;
        private DateTime m_StartTime = DateTime.UtcNow;
        private DateTime m_RebootEndsAt = DateTime.MinValue;
        private bool m_StartProjectAfterReboot;
        private int m_ReplyId;

        public UdpResponder(PanelSettings settings, PanelFolder folder, TcpServer tcpServer)
        {
            m_Settings = settings;
            m_Folder = folder;
            m_TcpServer = tcpServer;
            m_Client = new UdpClient(new IPEndPoint(IPAddress.Parse(settings.UdpAddress), settings.UdpPort));
        }

        /// <summary>
        /// Answers requests until the program ends.
        /// </summary>
        public void Run()
        {
            while (true)
            {
                IPEndPoint sender = null;
                byte[] bytes;
                try
                {
                    bytes = m_Client.Receive(ref sender);
                }
                catch (SocketException)
                {
                    continue;
                }

                var message = Decode(bytes);
                m_Folder.Log("udp " + sender, message);

                if (m_RebootEndsAt > DateTime.UtcNow)
                {
                    continue;
                }
                if (m_RebootEndsAt != DateTime.MinValue)
                {
                    FinishReboot();
                }

                try
                {
                    Handle(Parse(message), sender);
                }
                catch (Exception ex)
                {
                    m_Folder.Log("udp " + sender, "not handled: " + ex.Message);
                }
            }
        }

        private static string Decode(byte[] bytes)
        {
            var message = Encoding.UTF7.GetString(bytes, 0, bytes.Length);
            var position = message.IndexOf(UnicodeSeparator, StringComparison.Ordinal);
            if (position < 0)
            {
                return message;
            }

            position += UnicodeSeparator.Length;
            return Encoding.ASCII.GetString(bytes, 0, position) + Encoding.Unicode.GetString(bytes, position, bytes.Length - position);
        }

        private static Dictionary<string, string> Parse(string message)
        {
            var request = new Dictionary<string, string>();
            foreach (var part in message.Split(';'))
            {
                var separator = part.IndexOf('=');
                if (separator > 0)
                {
                    request[part.Substring(0, separator)] = part.Substring(separator + 1);
                }
            }

            return request;
        }

        private void Handle(Dictionary<string, string> request, IPEndPoint sender)
        {
            string name;
            if (!request.TryGetValue("request", out name))
            {
                return;
            }

            switch (name)
            {
                case "getip":
                    Send(GetIpReply(), sender);
                    break;
                case "setip":
                    if (string.Equals(request["dest"], m_Settings.MacAddress, StringComparison.OrdinalIgnoreCase))
                    {
                        SetIp(request);
                        Reply(name, "succeeded", sender);
                    }
                    break;
                case "downloadproject":
                    Reply(name, "ack", sender);
                    m_IsRunning = false;
                    Reply(name, "succeeded", sender);
                    break;
                case "startproject":
                    Reply(name, "ack", sender);
                    Reply(name, StartProject(request["project"]) ? "succeeded" : "failed", sender);
                    break;
                case "startcommunicationserver":
                case "stopcommunicationserver":
                case "execute":
                case "setreg":
                    Reply(name, "ack", sender);
                    Reply(name, "succeeded", sender);
                    break;
                case "rebootterminal":
                    if (m_Settings.IsPC)
                    {
                        Reply(name, "ack", sender);
                    }
                    m_StartProjectAfterReboot = bool.Parse(request["startProjectAfterReboot"]);
                    m_IsRunning = false;
                    m_RebootEndsAt = DateTime.UtcNow.AddSeconds(m_Settings.RebootSeconds);
                    break;
                case "copyprojecttomemorycard":
                    Reply(name, "ack", sender);
                    Reply(name, CopyProjectToMemoryCard(request["project"]) ? "succeeded" : "failed", sender);
                    break;
                case "isunicodesupported":
                    Reply(name, m_Settings.UnicodeSupported ? "yes" : "no", sender);
                    break;
            }
        }

        /// <summary>
        /// The getip reply: the ip field is the fourth, as the designer reads it.
        /// </summary>
        private string GetIpReply()
        {
            var reply = new StringBuilder();
            reply.AppendFormat("reply=getip;id={0};dest=0;ip={1};mac={2};mask={3};gateway={4};dns1={5};dns2={6};dhcp={7};desc={8}",
                               ++m_ReplyId, m_Settings.Address, m_Settings.MacAddress, m_Settings.SubnetMask, m_Settings.DefaultGateway,
                               m_Settings.Dns1, m_Settings.Dns2, m_Settings.Dhcp, m_Settings.Description);
            reply.AppendFormat(";project={0};startTime={1};isRunning={2};terminal={3};protocolversion={4}",
                               m_Project, (long)(m_StartTime - UnixEpoch).TotalSeconds, m_IsRunning, m_Settings.Terminal, m_Settings.ProtocolVersion);
            if (m_Settings.ProtocolVersion >= new Version(2, 15))
            {
                reply.AppendFormat(";platform={0};rtversion={1}", m_Settings.IsPC ? PlatformID.Win32NT : PlatformID.WinCE, m_Settings.RTVersion);
            }
            else if (m_Settings.IsPC)
            {
                reply.AppendFormat(";brand={0}", m_Settings.BrandName);
            }
            reply.Append(";supportsstartcommunicationserver=True;supportsstopcommunicationserver=True");
            return reply.ToString();
        }

        private void SetIp(Dictionary<string, string> request)
        {
            m_Settings.Dhcp = request["dhcp"];
            m_Settings.SubnetMask = request["mask"];
            m_Settings.DefaultGateway = request["gateway"];
            m_Settings.Dns1 = request["dns1"];
            m_Settings.Dns2 = request["dns2"];
            m_Settings.Description = request["desc"];
            if (request["ip"] == m_Settings.Address)
            {
                return;
            }

            try
            {
                m_TcpServer.Start(request["ip"]);
            }
            catch (Exception ex)
            {
                m_Folder.Log("setip", "TCP stays at " + m_Settings.Address + ": " + ex.Message);
            }
            m_Settings.Address = request["ip"];
        }

        private bool StartProject(string project)
        {
            if (!string.IsNullOrEmpty(project))
            {
                if (!File.Exists(m_Folder.GetLocalPath(project)))
                {
                    return false;
                }

                m_Project = project;
            }

            m_IsRunning = m_Project.Length > 0;
            m_StartTime = DateTime.UtcNow;
            return true;
        }

        private void FinishReboot()
        {
            m_RebootEndsAt = DateTime.MinValue;
            m_IsRunning = m_StartProjectAfterReboot && m_Project.Length > 0;
            m_StartTime = DateTime.UtcNow;
        }

        private bool CopyProjectToMemoryCard(string project)
        {
            var projectFolder = string.IsNullOrEmpty(project) ? "\\FlashDrive\\Project" : project.Substring(0, Math.Max(0, project.LastIndexOfAny(new[] { '\\', '/' })));
            var source = m_Folder.GetLocalPath(projectFolder);
            if (!Directory.Exists(source))
            {
                return false;
            }

            var destination = m_Folder.GetLocalPath("\\Storage Card\\Project");
            if (Directory.Exists(destination))
            {
                Directory.Delete(destination, true);
            }
            CopyFolder(source, destination);
            return true;
        }

        private static void CopyFolder(string source, string destination)
        {
            Directory.CreateDirectory(destination);
            foreach (var file in Directory.GetFiles(source))
            {
                var copy = Path.Combine(destination, Path.GetFileName(file));
                File.Copy(file, copy);
                File.SetLastWriteTimeUtc(copy, File.GetLastWriteTimeUtc(file));
            }

            foreach (var folder in Directory.GetDirectories(source))
            {
                CopyFolder(folder, Path.Combine(destination, Path.GetFileName(folder)));
            }
        }

        private void Reply(string request, string status, IPEndPoint sender)
        {
            Send(string.Format("reply={0};status={1}", request, status), sender);
        }

        private void Send(string reply, IPEndPoint sender)
        {
            var bytes = Encoding.ASCII.GetBytes(reply);
            m_Client.Send(bytes, bytes.Length, sender);
        }
    }
}
