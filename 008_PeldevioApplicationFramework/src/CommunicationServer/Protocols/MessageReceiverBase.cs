using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Xml;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using log4net;
using ErrorEventArgs = CommunicationServer.Protocols.Interfaces.Events.ErrorEventArgs;

namespace CommunicationServer.Protocols
{
    /// <summary>
    /// Sends and receives transfer objects over a network stream. Each object goes as one frame:
    /// a type byte, then
    /// <list type="bullet">
    /// <item>a command: the length of its document (Int32) and the document as UTF-8 XML;</item>
    /// <item>a file: its name and target folder (length-prefixed UTF-8 strings), its last write time
    /// (UTC ticks, Int64), its length (Int64) and its bytes;</item>
    /// <item>a file in memory: its name, its length (Int64) and its bytes.</item>
    /// </list>
    /// A received file is stored in a folder of its own under the temporary folder.
    /// </summary>
    public abstract class MessageReceiverBase : ITransferServerService
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(MessageReceiverBase));

        private const byte CommandFrame = 1;
        private const byte FileFrame = 2;
        private const byte MemoryStreamFileFrame = 3;
        private const int BufferSize = 81920;

        private readonly object m_WriterSyncObject = new object();
        private BinaryWriter m_Writer;
        private volatile bool m_Abort;

        /// <summary>
        /// Occurs when the connection is made.
        /// </summary>
        public event EventHandler Connected;

        /// <summary>
        /// Occurs when the connection is closed. On a failure the sender is the failure's message.
        /// </summary>
        public event EventHandler Disconnected;

        /// <summary>
        /// Occurs for every transfer object received.
        /// </summary>
        public event EventHandler<MessageEventArgs> MessageReceived;

        /// <summary>
        /// Occurs when the connection could not be made.
        /// </summary>
        public event EventHandler<ErrorEventArgs> Error;

        /// <summary>
        /// Gets or sets a value telling the receiving to stop; a connection closed while it is set is not reported.
        /// </summary>
        protected bool Abort
        {
            get { return m_Abort; }
            set { m_Abort = value; }
        }

        /// <summary>
        /// Sets up the writing of transfer objects to a stream.
        /// </summary>
        /// <param name="stream">The stream of the connection.</param>
        protected void SetupBinaryWriter(NetworkStream stream)
        {
            lock (m_WriterSyncObject)
            {
                m_Writer = new BinaryWriter(stream, Encoding.UTF8);
            }
        }

        /// <summary>
        /// Sends a command, a file or a file in memory.
        /// </summary>
        /// <param name="transferObject">The object to send.</param>
        public void SendMessage(ITransferObject transferObject)
        {
            lock (m_WriterSyncObject)
            {
                var command = transferObject as Command;
                var transferFile = transferObject as TransferFile;
                var memoryStreamFile = transferObject as ITransferMemoryStreamFile;

                if (command != null)
                {
                    var document = Encoding.UTF8.GetBytes(command.Document.OuterXml);
                    m_Writer.Write(CommandFrame);
                    m_Writer.Write(document.Length);
                    m_Writer.Write(document);
                }
                else if (transferFile != null)
                {
                    using (var fileStream = File.OpenRead(transferFile.FilePath))
                    {
                        m_Writer.Write(FileFrame);
                        m_Writer.Write(transferFile.Name);
                        m_Writer.Write(transferFile.TargetPath ?? string.Empty);
                        m_Writer.Write(File.GetLastWriteTimeUtc(transferFile.FilePath).Ticks);
                        m_Writer.Write(fileStream.Length);
                        m_Writer.Flush();
                        fileStream.CopyTo(m_Writer.BaseStream, BufferSize);
                    }
                }
                else if (memoryStreamFile != null)
                {
                    var content = memoryStreamFile.FileInMemory.ToArray();
                    m_Writer.Write(MemoryStreamFileFrame);
                    m_Writer.Write(memoryStreamFile.Name);
                    m_Writer.Write((long)content.Length);
                    m_Writer.Write(content);
                }
                else
                {
                    throw new ArgumentException("Unknown transfer object", "transferObject");
                }

                m_Writer.Flush();
            }
        }

        /// <summary>
        /// Receives transfer objects from a stream until it is closed or <see cref="Abort"/> is set,
        /// raising <see cref="MessageReceived"/> for each; a close that was not asked for raises <see cref="Disconnected"/>.
        /// </summary>
        /// <param name="stream">The stream of the connection.</param>
        protected void ReceiveMessage(NetworkStream stream)
        {
            var reader = new BinaryReader(stream, Encoding.UTF8);
            try
            {
                while (!Abort)
                {
                    var transferObject = ReadTransferObject(reader);
                    if (MessageReceived != null)
                    {
                        MessageReceived(this, new MessageEventArgs(transferObject));
                    }
                }
            }
            catch (EndOfStreamException)
            {
                if (!Abort)
                {
                    FireDisconnected(string.Empty);
                }
            }
            catch (Exception ex)
            {
                if (Abort)
                {
                    return;
                }

                m_Log.Error(ex.Message, ex);
                FireDisconnected(ex.Message);
            }
        }

        /// <summary>
        /// Raises the <see cref="Connected"/> event.
        /// </summary>
        protected void FireConnected()
        {
            if (Connected != null)
            {
                Connected(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises the <see cref="Disconnected"/> event.
        /// </summary>
        /// <param name="reason">The reason; when not empty it is passed as the sender.</param>
        protected void FireDisconnected(string reason)
        {
            if (Disconnected != null)
            {
                Disconnected(string.IsNullOrEmpty(reason) ? (object)this : reason, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises the <see cref="Error"/> event.
        /// </summary>
        protected void FireError(ErrorEventArgs e)
        {
            if (Error != null)
            {
                Error(this, e);
            }
        }

        private static ITransferObject ReadTransferObject(BinaryReader reader)
        {
            var frame = reader.ReadByte();
            switch (frame)
            {
                case CommandFrame:
                    var document = new XmlDocument();
                    document.LoadXml(Encoding.UTF8.GetString(ReadBytes(reader, reader.ReadInt32())));
                    return new Command(document);
                case FileFrame:
                    return ReadTransferFile(reader);
                case MemoryStreamFileFrame:
                    var name = reader.ReadString();
                    return new TransferMemoryStreamFile(name, ReadBytes(reader, (int)reader.ReadInt64()));
                default:
                    throw new InvalidDataException(string.Format("Unknown frame type {0}", frame));
            }
        }

        private static TransferFile ReadTransferFile(BinaryReader reader)
        {
            var name = Path.GetFileName(reader.ReadString());
            var targetPath = reader.ReadString();
            var lastWriteTimeUtc = new DateTime(reader.ReadInt64(), DateTimeKind.Utc);
            var length = reader.ReadInt64();

            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var filePath = Path.Combine(folder, name);

            using (var fileStream = File.Create(filePath))
            {
                var buffer = new byte[BufferSize];
                while (length > 0)
                {
                    var read = reader.Read(buffer, 0, (int)Math.Min(buffer.Length, length));
                    if (read == 0)
                    {
                        throw new EndOfStreamException();
                    }

                    fileStream.Write(buffer, 0, read);
                    length -= read;
                }
            }

            File.SetLastWriteTimeUtc(filePath, lastWriteTimeUtc);
            return new TransferFile(filePath, targetPath);
        }

        private static byte[] ReadBytes(BinaryReader reader, int count)
        {
            var bytes = reader.ReadBytes(count);
            if (bytes.Length != count)
            {
                throw new EndOfStreamException();
            }

            return bytes;
        }
    }
}
