using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// An address of a controller (for a Modbus controller a holding register such as "41002") with
    /// the data type, size and scaling its value is read and written with.
    /// </summary>
    public class DataItem : Component, IDataItem, ISupportInitialize
    {
        #region Fields

        private string m_Name;
        private string m_ItemID;
        private BEDATATYPE m_DataType;
        private short m_Size;
        private double m_Offset;
        private double m_Gain;
        private short m_IndexRegisterNumber;
        private bool m_AlwaysActive;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataItem"/> class.
        /// </summary>
        /// <param name="name">The name of the data item.</param>
        /// <param name="itemID">The address of the data item on the controller.</param>
        /// <param name="dataType">The data type of the value on the controller.</param>
        /// <param name="size">The size of the value (the length of a string).</param>
        /// <param name="offset">The offset of the scaling.</param>
        /// <param name="gain">The gain of the scaling.</param>
        /// <param name="indexRegisterNumber">The index register the address is offset by.</param>
        /// <param name="alwaysActive">Whether the data item is read even when nothing shows it.</param>
        public DataItem(string name, string itemID, BEDATATYPE dataType, short size, double offset, double gain, short indexRegisterNumber, bool alwaysActive)
        {
            m_Name = name;
            m_ItemID = itemID;
            m_DataType = dataType;
            m_Size = size;
            m_Offset = offset;
            m_Gain = gain;
            m_IndexRegisterNumber = indexRegisterNumber;
            m_AlwaysActive = alwaysActive;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the data item.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the address of the data item on the controller.
        /// </summary>
        public string ItemID
        {
            get { return m_ItemID; }
            set { m_ItemID = value; }
        }

        /// <summary>
        /// Gets or sets the data type of the value on the controller.
        /// </summary>
        public BEDATATYPE DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }

        /// <summary>
        /// Gets or sets the size of the value (the length of a string).
        /// </summary>
        public short Size
        {
            get { return m_Size; }
            set { m_Size = value; }
        }

        /// <summary>
        /// Gets or sets the offset of the scaling.
        /// </summary>
        public double Offset
        {
            get { return m_Offset; }
            set { m_Offset = value; }
        }

        /// <summary>
        /// Gets or sets the gain of the scaling.
        /// </summary>
        public double Gain
        {
            get { return m_Gain; }
            set { m_Gain = value; }
        }

        /// <summary>
        /// Gets or sets the index register the address is offset by.
        /// </summary>
        public short IndexRegisterNumber
        {
            get { return m_IndexRegisterNumber; }
            set { m_IndexRegisterNumber = value; }
        }

        /// <summary>
        /// Gets or sets whether the data item is read even when nothing shows it.
        /// </summary>
        public bool AlwaysActive
        {
            get { return m_AlwaysActive; }
            set { m_AlwaysActive = value; }
        }

        #endregion

        #region ISupportInitialize

        /// <summary>
        /// Signals that the initialization of the data item starts.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that the initialization of the data item is done.
        /// </summary>
        public void EndInit()
        {
        }

        #endregion
    }
}
