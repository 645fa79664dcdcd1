// Stands in for the SNTP time server (RFC 4330) that the panel's SntpClientRootComponent asks for the
// time: it answers each client request on its UDP port with this machine's clock plus a set offset,
// so that a synchronization has something to set.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SntpServer
{
    /// <summary>
    /// An SNTP server on one UDP address and port that gives this machine's time plus <see cref="Offset"/>.
    /// </summary>
    public sealed class TimeServer : IDisposable
    {
        private static readonly DateTime m_NtpEpoch = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private readonly UdpClient m_Client;
        private readonly Thread m_Thread;

        /// <summary>
        /// Starts a server on the given address and port (0 takes a free port).
        /// </summary>
        public TimeServer(IPAddress address, int port, TimeSpan offset)
        {
            Offset = offset;
            m_Client = new UdpClient(new IPEndPoint(address, port));
            Port = ((IPEndPoint)m_Client.Client.LocalEndPoint).Port;
            m_Thread = new Thread(Serve) { IsBackground = true, Name = "SNTP server" };
            m_Thread.Start();
        }

        /// <summary>Gets the port the server answers on.</summary>
        public int Port { get; }

        /// <summary>Gets or sets what the server's time is ahead of this machine's clock.</summary>
        public TimeSpan Offset { get; set; }

        /// <summary>Gets the number of requests answered.</summary>
        public int Answered { get; private set; }

        /// <summary>Stops the server.</summary>
        public void Dispose()
        {
            m_Client.Close();
        }

        private void Serve()
        {
            while (true)
            {
                IPEndPoint sender = new IPEndPoint(IPAddress.Any, 0);
                byte[] request;
                try
                {
                    request = m_Client.Receive(ref sender);
                }
                catch (SocketException)
                {
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }

                DateTime received = DateTime.UtcNow + Offset;
                if (request.Length < 48 || (request[0] & 0x07) != 3)
                {
                    continue;
                }

                byte[] reply = new byte[48];
                reply[0] = (byte)((request[0] & 0x38) | 0x04); // no leap warning, client's version, server mode
                reply[1] = 1;                                  // stratum 1: a primary reference
                reply[2] = request[2];
                reply[3] = 0xEC;                               // precision about 2^-20 s
                reply[12] = (byte)'L'; reply[13] = (byte)'O'; reply[14] = (byte)'C'; reply[15] = (byte)'L';
                WriteTimestamp(reply, 16, received);
                Array.Copy(request, 40, reply, 24, 8);         // originate = the client's transmit time
                WriteTimestamp(reply, 32, received);
                WriteTimestamp(reply, 40, DateTime.UtcNow + Offset);
                m_Client.Send(reply, reply.Length, sender);
                Answered++;
                Console.WriteLine("{0:O} answered {1}", DateTime.UtcNow, sender);
            }
        }

        private static void WriteTimestamp(byte[] buffer, int index, DateTime time)
        {
            long ticks = (time - m_NtpEpoch).Ticks;
            ulong seconds = (ulong)(ticks / TimeSpan.TicksPerSecond);
            ulong fraction = (ulong)(ticks % TimeSpan.TicksPerSecond << 32) / TimeSpan.TicksPerSecond;
            for (int i = 3; i >= 0; i--)
            {
                buffer[index + i] = (byte)seconds;
                buffer[index + 4 + i] = (byte)fraction;
                seconds >>= 8;
                fraction >>= 8;
            }
        }
    }
}
