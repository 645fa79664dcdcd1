// Stands in for the target panel: one TCP connection of the designer, served through the protocol's own classes.
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces.Events;

namespace TargetPanel
{
    /// <summary>
    /// Answers the commands and files of one connection: the device information request (the requested
    /// folders with their files, and the panel's description), the file list that prepares a transfer
    /// (files not listed to keep are deleted), each file (stored, answered <c>Ready</c> with <c>Success</c>
    /// or <c>Error</c>), <c>TransferReady</c>, and <c>FileBackup</c> (the file it holds, in memory).
    /// </summary>
    internal class TargetConnection : MessageReceiverBase
    {
        private readonly TcpClient m_Client;
        private readonly PanelSettings m_Settings;
        private readonly PanelFolder m_Folder;
        private readonly string m_Source;

        public TargetConnection(TcpClient client, PanelSettings settings, PanelFolder folder)
        {
            m_Client = client;
            m_Settings = settings;
            m_Folder = folder;
            m_Source = "tcp " + client.Client.RemoteEndPoint;
        }

        /// <summary>
        /// Serves the connection until the designer closes it.
        /// </summary>
        public void Run()
        {
            using (m_Client)
            {
                var stream = m_Client.GetStream();
                SetupBinaryWriter(stream);
                MessageReceived += OnMessageReceived;
                ReceiveMessage(stream);
            }
        }

        private void OnMessageReceived(object sender, MessageEventArgs e)
        {
            var command = e.transferObject as Command;
            if (command != null)
            {
                m_Folder.Log(m_Source, command.Document.OuterXml);
                HandleCommand(new CommandParser(command.Document));
                return;
            }

            var transferFile = e.transferObject as TransferFile;
            if (transferFile != null)
            {
                m_Folder.Log(m_Source, "file " + transferFile.Name + " to " + transferFile.TargetPath);
                StoreFile(transferFile);
            }
        }

        private void HandleCommand(CommandParser request)
        {
            switch (request.CommandType)
            {
                case CommandTypes.Request:
                    SendDeviceInfo(request);
                    break;
                case CommandTypes.Normal:
                    PrepareFolders(request);
                    Reply(CommandTypes.Response, null, null);
                    break;
                case CommandTypes.TransferReady:
                    Reply(CommandTypes.TransferReady, null, null);
                    break;
                case CommandTypes.FileBackup:
                    SendBackup(request);
                    break;
                default:
                    Reply(CommandTypes.Response, null, "Unknown command " + request.CommandType);
                    break;
            }
        }

        private void SendDeviceInfo(CommandParser request)
        {
            var reply = new CommandParser { CommandType = CommandTypes.Response };
            var deviceInfo = reply.AddCommand(CommandEnum.DeviceInfo, CommandDataType.None, "Name", CommandEnum.DeviceInfo.ToString());
            foreach (XmlElement folder in request.GetCommandDocument().GetElementsByTagName("Folder"))
            {
                var name = folder.GetAttribute("Name");
                var folderElement = reply.AddNode(deviceInfo, "Folder", "Name", name, false);
                AddFolderContent(reply, folderElement, m_Folder.GetTargetPath(name), m_Folder.GetLocalPath(name));
            }

            var terminalInfo = reply.AddNode(reply.RootNode, "TerminalInfo", "IsPC", m_Settings.IsPC.ToString(), false);
            terminalInfo.SetAttribute("DefaultProjectPath", m_Settings.IsPC ? m_Settings.DefaultProjectPath : string.Empty);
            terminalInfo.SetAttribute("TerminalBrandID", m_Settings.BrandId);
            terminalInfo.SetAttribute("TerminalHwID", m_Settings.HardwareId);
            terminalInfo.SetAttribute("TerminalBrandName", m_Settings.BrandName);
            terminalInfo.SetAttribute("ActiveIME", m_Settings.ActiveIME);
            SendMessage(new Command(reply.GetCommandDocument()));
        }

        private static void AddFolderContent(CommandParser reply, XmlElement folderElement, string targetPath, string localPath)
        {
            if (!Directory.Exists(localPath))
            {
                return;
            }

            foreach (var file in Directory.GetFiles(localPath))
            {
                var fileElement = reply.AddNode(folderElement, "File", "Name", Path.GetFileName(file), false);
                fileElement.SetAttribute("Date", File.GetLastWriteTimeUtc(file).ToString("o"));
            }

            foreach (var folder in Directory.GetDirectories(localPath))
            {
                var subFolderPath = targetPath.TrimEnd('\\', '/') + "\\" + Path.GetFileName(folder);
                AddFolderContent(reply, reply.AddNode(folderElement, "Folder", "Name", subFolderPath, false), subFolderPath, folder);
            }
        }

        private void PrepareFolders(CommandParser request)
        {
            foreach (XmlElement folder in request.GetCommandDocument().GetElementsByTagName("Folder"))
            {
                var filesToKeep = folder.ChildNodes.OfType<XmlElement>().Where(x => x.Name == "File").Select(x => x.GetAttribute("Name"));
                var localPath = m_Folder.GetLocalPath(folder.GetAttribute("Name"));
                Directory.CreateDirectory(localPath);
                foreach (var file in Directory.GetFiles(localPath, "*", SearchOption.AllDirectories))
                {
                    if (!filesToKeep.Contains(Path.GetFileName(file), StringComparer.OrdinalIgnoreCase))
                    {
                        File.Delete(file);
                    }
                }
            }
        }

        private void StoreFile(TransferFile transferFile)
        {
            try
            {
                var folder = m_Folder.GetLocalPath(transferFile.TargetPath);
                Directory.CreateDirectory(folder);
                var filePath = Path.Combine(folder, transferFile.Name);
                if (m_Settings.StorageSize > 0 && m_Folder.GetUsedStorage(filePath) + new FileInfo(transferFile.FilePath).Length > m_Settings.StorageSize)
                {
                    throw new IOException("Not enough storage for " + transferFile.Name);
                }
                File.Copy(transferFile.FilePath, filePath, true);
                File.SetLastWriteTimeUtc(filePath, File.GetLastWriteTimeUtc(transferFile.FilePath));
                Reply(CommandTypes.Ready, transferFile.Name, null);
            }
            catch (Exception ex)
            {
                Reply(CommandTypes.Ready, null, ex.Message);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(transferFile.FilePath), true);
            }
        }

        private void SendBackup(CommandParser request)
        {
            var folder = (XmlElement)request.RootNode.SelectSingleNode("*[@Folder]");
            var name = (XmlElement)request.RootNode.SelectSingleNode("*[@Name]");
            var localPath = m_Folder.GetLocalPath(folder.GetAttribute("Folder"));
            var file = Directory.Exists(localPath)
                ? Directory.GetFiles(localPath).FirstOrDefault(x => string.Equals(Path.GetFileName(x), name.GetAttribute("Name"), StringComparison.OrdinalIgnoreCase))
                : null;

            if (file == null)
            {
                Reply(CommandTypes.FileBackup, null, "File not found: " + name.GetAttribute("Name"));
            }
            else
            {
                SendMessage(new TransferMemoryStreamFile(Path.GetFileName(file), File.ReadAllBytes(file)));
            }
        }

        private void Reply(CommandTypes type, string success, string error)
        {
            var reply = new CommandParser { CommandType = type };
            if (success != null)
            {
                reply.Success = success;
            }
            if (error != null)
            {
                reply.Error = error;
            }
            SendMessage(new Command(reply.GetCommandDocument()));
        }
    }
}
