// Stands in for the engineer's access to the pump controller on COM1: a loopback TCP text port on which
// a tester sets and reads the controller's holding registers while the panel runs. The port comes from
// the setting "ControllerTextPort" (0 or none: a free port, written to the log). One command a line,
// one answer a line:
//   get <register>                     -> the 16-bit value (0..65535)
//   set <register> <value>             -> ok       (value -32768..65535)
//   getdint <register>                 -> the 32-bit value of the register and the next (high word first)
//   setdint <register> <value>         -> ok
//   getstring <register> <length>      -> the text of <length> bytes, two to a register
//   setstring <register> <length> <text> -> ok
//   offline | online                   -> ok       (the controller stops / starts answering)
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using log4net;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// The text port of the controller stand-in.
    /// </summary>
    public class ControllerTextPort
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(ControllerTextPort));
        private readonly ModbusController m_Controller;
        private TcpListener m_Listener;

        /// <summary>
        /// Initializes a new instance of the <see cref="ControllerTextPort"/> class.
        /// </summary>
        public ControllerTextPort(ModbusController controller)
        {
            m_Controller = controller;
        }

        /// <summary>
        /// Gets the TCP port the text port listens on; 0 when it could not start.
        /// </summary>
        public int Port
        {
            get { return m_Listener == null ? 0 : ((IPEndPoint)m_Listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// Starts listening on loopback, on the port of the setting. A port that is taken leaves the
        /// controller without its text port (logged), as a controller whose engineering cable is unplugged.
        /// </summary>
        public void Start()
        {
            string setting = ConfigurationManager.AppSettings["ControllerTextPort"];
            int port = string.IsNullOrEmpty(setting) ? 0 : int.Parse(setting, CultureInfo.InvariantCulture);
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            try
            {
                listener.Start();
            }
            catch (SocketException exception)
            {
                m_Log.Error("Controller text port " + port + " cannot be opened", exception);
                Console.WriteLine("Controller text port {0} cannot be opened: {1}", port, exception.Message);
                return;
            }
            m_Listener = listener;
            m_Log.InfoFormat("Controller text port listening on {0}", m_Listener.LocalEndpoint);
            Console.WriteLine("Controller text port: {0}", Port);
            Thread thread = new Thread(Accept) { IsBackground = true, Name = "ControllerTextPort" };
            thread.Start();
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client = m_Listener.AcceptTcpClient();
                Thread thread = new Thread(() => Serve(client)) { IsBackground = true };
                thread.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (StreamReader reader = new StreamReader(client.GetStream()))
            using (StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\n" })
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Trim().Length == 0)
                    {
                        continue;
                    }
                    string answer;
                    try
                    {
                        answer = Execute(line.Trim());
                    }
                    catch (Exception exception)
                    {
                        answer = "error " + exception.Message;
                    }
                    writer.WriteLine(answer);
                }
            }
        }

        /// <summary>
        /// Carries out one command and gives its answer.
        /// </summary>
        public string Execute(string command)
        {
            string[] words = command.Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
            CultureInfo invariant = CultureInfo.InvariantCulture;
            switch (words[0].ToLowerInvariant())
            {
                case "get":
                    return m_Controller.GetRegister(int.Parse(words[1], invariant)).ToString(invariant);
                case "set":
                    int value = int.Parse(words[2], invariant);
                    if (value < short.MinValue || value > ushort.MaxValue)
                    {
                        throw new ArgumentOutOfRangeException("value", "a register holds 16 bits");
                    }
                    m_Controller.SetRegister(int.Parse(words[1], invariant), (ushort)value);
                    return "ok";
                case "getdint":
                    return m_Controller.GetDoubleRegister(int.Parse(words[1], invariant)).ToString(invariant);
                case "setdint":
                    m_Controller.SetDoubleRegister(int.Parse(words[1], invariant), int.Parse(words[2], invariant));
                    return "ok";
                case "getstring":
                    return m_Controller.GetString(int.Parse(words[1], invariant), int.Parse(words[2], invariant));
                case "setstring":
                    m_Controller.SetString(int.Parse(words[1], invariant), int.Parse(words[2], invariant), words.Length > 3 ? words[3] : string.Empty);
                    return "ok";
                case "offline":
                    m_Controller.Online = false;
                    return "ok";
                case "online":
                    m_Controller.Online = true;
                    return "ok";
                default:
                    return "error unknown command " + words[0];
            }
        }
    }
}
