// Stands in for the in-process OPC server named by a controller's Servername and the Modbus driver it
// runs (neither can be had here): the data source through which a DataSourceContainer reads and writes
// its data items on the ModbusController, typed as the items are (16-bit registers; 32-bit and string
// values spanning registers).
using System;
using System.Collections.Generic;
using System.Globalization;
using log4net;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// The data source of the controllers of one server: one per server name in the process, all
    /// reaching the one controller on COM1.
    /// </summary>
    public class InprocessServer : IDataItemDataSource
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(InprocessServer));
        private static readonly Dictionary<string, InprocessServer> m_Servers = new Dictionary<string, InprocessServer>();
        private static readonly ModbusController m_Controller = new ModbusController();
        private static ControllerTextPort m_TextPort;

        private readonly Dictionary<int, Item> m_Items = new Dictionary<int, Item>();
        private readonly object m_Lock = new object();
        private int m_NextCookie = 1;

        private class Item
        {
            public int Address;
            public short Size;
            public BEDATATYPE DataType;
            public double Gain;
            public double Offset;
            public int UpdateRate;
            public BEACTIVETYPE Active;
            public bool Offline;
            public object Value;
            public short Quality;
        }

        /// <summary>
        /// Gets the controller the server reaches.
        /// </summary>
        public static ModbusController Controller
        {
            get { return m_Controller; }
        }

        /// <summary>
        /// Gets the text port on which a tester sets and reads the controller's registers.
        /// </summary>
        public static ControllerTextPort TextPort
        {
            get { lock (m_Servers) { return m_TextPort; } }
        }

        /// <summary>
        /// Gets the server of the given name, starting it (and the controller's text port) the first time.
        /// </summary>
        /// <param name="serverName">The name of the server, as the controller names it.</param>
        public static InprocessServer Connect(string serverName)
        {
            lock (m_Servers)
            {
                if (m_TextPort == null)
                {
                    m_TextPort = new ControllerTextPort(m_Controller);
                    m_TextPort.Start();
                }

                InprocessServer server;
                if (!m_Servers.TryGetValue(serverName ?? string.Empty, out server))
                {
                    m_Log.InfoFormat("Starting server {0}", serverName);
                    server = new InprocessServer();
                    m_Servers.Add(serverName ?? string.Empty, server);
                }
                return server;
            }
        }

        /// <inheritdoc/>
        public string Configuration { get; set; }

        /// <inheritdoc/>
        public int AddDataItem(string name, ref string pItemID, short indexNumber, int updateRate, short size, BEDATATYPE dataType, object gain, object offset)
        {
            string validItemID;
            if (!ValidateIO(pItemID, out validItemID))
            {
                throw new ArgumentException(string.Format("{0} is no holding register address", pItemID), "pItemID");
            }

            lock (m_Lock)
            {
                Item item = new Item
                {
                    Address = int.Parse(validItemID, CultureInfo.InvariantCulture) + indexNumber,
                    Size = size,
                    DataType = dataType,
                    Gain = Convert.ToDouble(gain, CultureInfo.InvariantCulture),
                    Offset = Convert.ToDouble(offset, CultureInfo.InvariantCulture),
                    UpdateRate = updateRate,
                    Quality = (short)DataItemQuality.Unknown
                };
                pItemID = validItemID;
                m_Items.Add(m_NextCookie, item);
                return m_NextCookie++;
            }
        }

        /// <inheritdoc/>
        public bool IsValidDevice(int cookie)
        {
            lock (m_Lock) { return m_Items.ContainsKey(cookie); }
        }

        /// <inheritdoc/>
        public void Read(int cookie)
        {
            Item item = GetItem(cookie);
            if (!m_Controller.Online)
            {
                item.Quality = (short)DataItemQuality.Bad;
                return;
            }

            object raw;
            switch (item.DataType)
            {
                case BEDATATYPE.DT_INTEGER4:
                    raw = Scale(item, m_Controller.GetDoubleRegister(item.Address));
                    break;
                case BEDATATYPE.DT_STRING:
                    raw = m_Controller.GetString(item.Address, item.Size);
                    break;
                default:
                    raw = Scale(item, (short)m_Controller.GetRegister(item.Address));
                    break;
            }
            item.Value = raw;
            item.Quality = (short)DataItemQuality.Good;
        }

        /// <inheritdoc/>
        public void Write(int cookie, object newVal)
        {
            Item item = GetItem(cookie);
            if (!m_Controller.Online)
            {
                item.Quality = (short)DataItemQuality.Bad;
                return;
            }

            switch (item.DataType)
            {
                case BEDATATYPE.DT_INTEGER4:
                    m_Controller.SetDoubleRegister(item.Address, (int)Math.Round(Unscale(item, newVal)));
                    break;
                case BEDATATYPE.DT_STRING:
                    m_Controller.SetString(item.Address, item.Size, Convert.ToString(newVal, CultureInfo.InvariantCulture));
                    break;
                default:
                    m_Controller.SetRegister(item.Address, (ushort)(short)Math.Round(Unscale(item, newVal)));
                    break;
            }
            Read(cookie);
        }

        /// <inheritdoc/>
        public void Remove(int cookie)
        {
            lock (m_Lock) { m_Items.Remove(cookie); }
        }

        /// <inheritdoc/>
        public BEDATATYPE GetDataType(int cookie)
        {
            return GetItem(cookie).DataType;
        }

        /// <inheritdoc/>
        public void SetDataType(int cookie, BEDATATYPE newVal)
        {
            GetItem(cookie).DataType = newVal;
        }

        /// <inheritdoc/>
        public BEACTIVETYPE GetActive(int cookie)
        {
            return GetItem(cookie).Active;
        }

        /// <inheritdoc/>
        public void SetActive(int cookie, BEACTIVETYPE newVal)
        {
            GetItem(cookie).Active = newVal;
        }

        /// <inheritdoc/>
        public bool GetOffline(int cookie)
        {
            return GetItem(cookie).Offline;
        }

        /// <inheritdoc/>
        public void SetOffline(int cookie, bool newVal)
        {
            GetItem(cookie).Offline = newVal;
        }

        /// <inheritdoc/>
        public object GetValue(int cookie)
        {
            return GetItem(cookie).Value;
        }

        /// <inheritdoc/>
        public void SetValue(int cookie, object newVal)
        {
            Write(cookie, newVal);
        }

        /// <inheritdoc/>
        public void BatchRead(int cookie)
        {
            Read(cookie);
        }

        /// <inheritdoc/>
        public void BatchWrite(int cookie, object val)
        {
            Write(cookie, val);
        }

        /// <inheritdoc/>
        public int GetUpdateRate(int cookie)
        {
            return GetItem(cookie).UpdateRate;
        }

        /// <inheritdoc/>
        public void SetUpdateRate(int cookie, int newVal)
        {
            GetItem(cookie).UpdateRate = newVal;
        }

        /// <inheritdoc/>
        public short GetQuality(int cookie)
        {
            return GetItem(cookie).Quality;
        }

        /// <inheritdoc/>
        public void SetQuality(int cookie, short quality)
        {
            GetItem(cookie).Quality = quality;
        }

        /// <summary>
        /// A valid address is a holding register, 40001 to 49999.
        /// </summary>
        public bool ValidateIO(string bstrIO, out string pbstrValidIO)
        {
            int address;
            pbstrValidIO = null;
            if (!int.TryParse((bstrIO ?? string.Empty).Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out address) || address < 40001 || address > 49999)
            {
                return false;
            }
            pbstrValidIO = address.ToString(CultureInfo.InvariantCulture);
            return true;
        }

        /// <summary>
        /// A holding register holds a 16-bit integer unless the data item says otherwise.
        /// </summary>
        public bool GetDefaultDataType(string bstrAddress, out BEDATATYPE defaultDataType)
        {
            string validAddress;
            defaultDataType = BEDATATYPE.DT_DEFAULT;
            return ValidateIO(bstrAddress, out validAddress);
        }

        private Item GetItem(int cookie)
        {
            lock (m_Lock)
            {
                Item item;
                if (!m_Items.TryGetValue(cookie, out item))
                {
                    throw new ArgumentException("No data item has the cookie " + cookie, "cookie");
                }
                return item;
            }
        }

        private static object Scale(Item item, int raw)
        {
            if (item.Gain == 1 && item.Offset == 0)
            {
                return raw;
            }
            return raw * item.Gain + item.Offset;
        }

        private static double Unscale(Item item, object value)
        {
            return (Convert.ToDouble(value, CultureInfo.InvariantCulture) - item.Offset) / item.Gain;
        }
    }
}
