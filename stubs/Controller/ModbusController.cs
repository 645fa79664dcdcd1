// Stands in for the pump controller on COM1 (a Modicon Modbus RTU/ASCII device): its table of 4xxxx
// holding registers, 16 bits each, all starting at zero. A tester sets and reads them over the
// ControllerTextPort while the panel runs; taking the controller offline stands in for a broken line.
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// The holding registers of the controller, by their Modbus address (e.g. 41002).
    /// </summary>
    public class ModbusController
    {
        private readonly Dictionary<int, ushort> m_Registers = new Dictionary<int, ushort>();
        private readonly object m_Lock = new object();
        private bool m_Online = true;

        /// <summary>
        /// Gets or sets whether the controller answers on its line.
        /// </summary>
        public bool Online
        {
            get { lock (m_Lock) { return m_Online; } }
            set { lock (m_Lock) { m_Online = value; } }
        }

        /// <summary>
        /// Gets the value of a register; a register never written holds zero.
        /// </summary>
        public ushort GetRegister(int address)
        {
            lock (m_Lock)
            {
                ushort value;
                m_Registers.TryGetValue(address, out value);
                return value;
            }
        }

        /// <summary>
        /// Sets the value of a register.
        /// </summary>
        public void SetRegister(int address, ushort value)
        {
            lock (m_Lock)
            {
                m_Registers[address] = value;
            }
        }

        /// <summary>
        /// Gets a 32-bit value held in two registers, the high word in the first.
        /// </summary>
        public int GetDoubleRegister(int address)
        {
            lock (m_Lock)
            {
                return (GetRegister(address) << 16) | GetRegister(address + 1);
            }
        }

        /// <summary>
        /// Sets a 32-bit value into two registers, the high word in the first.
        /// </summary>
        public void SetDoubleRegister(int address, int value)
        {
            lock (m_Lock)
            {
                SetRegister(address, (ushort)(value >> 16));
                SetRegister(address + 1, (ushort)value);
            }
        }

        /// <summary>
        /// Gets a string of at most <paramref name="length"/> characters held two to a register, the
        /// first in the high byte; it ends at the first zero byte.
        /// </summary>
        public string GetString(int address, int length)
        {
            lock (m_Lock)
            {
                char[] characters = new char[length];
                int count = 0;
                for (; count < length; count++)
                {
                    ushort register = GetRegister(address + count / 2);
                    char character = (char)(count % 2 == 0 ? register >> 8 : register & 0xFF);
                    if (character == '\0')
                    {
                        break;
                    }
                    characters[count] = character;
                }
                return new string(characters, 0, count);
            }
        }

        /// <summary>
        /// Sets a string into the registers that <paramref name="length"/> characters take, two to a
        /// register, the first in the high byte; the rest is filled with zero bytes.
        /// </summary>
        public void SetString(int address, int length, string text)
        {
            lock (m_Lock)
            {
                for (int index = 0; index < (length + 1) / 2; index++)
                {
                    int high = 2 * index < text.Length ? (byte)text[2 * index] : 0;
                    int low = 2 * index + 1 < text.Length && 2 * index + 1 < length ? (byte)text[2 * index + 1] : 0;
                    SetRegister(address + index, (ushort)((high << 8) | low));
                }
            }
        }
    }
}
