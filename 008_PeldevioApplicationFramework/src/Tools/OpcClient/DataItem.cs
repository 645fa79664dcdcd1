using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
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
        private string m_DataTypeFriendlyName;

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

        #region Events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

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

        /// <summary>
        /// Gets or sets the name of the data type as the controller's driver calls it.
        /// </summary>
        public string DataTypeFriendlyName
        {
            get { return m_DataTypeFriendlyName; }
            set { m_DataTypeFriendlyName = value; }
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
    

        #region IDataItem

        BEACTIVETYPE IDataItem.ActiveState { get; set; }

        int IDataItem.BeDataItemCookie { get; set; }

        bool IDataItem.Connected
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        string IDataItem.ControllerName
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        IDataSourceContainer IDataItem.DataSourceContainer { get; set; }

        string IDataItem.DisplayName { get; set; }

        bool IDataItem.IsActive
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataItem.PreventDuplicateEvents { get; set; }

        DataItemQuality IDataItem.Quality { get; set; }

        void IDataItem.SetQualityToUnknown()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataItem.SetValueForced(VariantValue newValue)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataItem.SetValueSilent(object value, DataItemQuality quality)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        int IDataItem.UpdateRate { get; set; }

        object IDataItem.ValidateValue(object value)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        void IDataItemBase.BatchRead()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        bool IDataItemBase.BatchWrite(object value)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        string IDataItemBase.FullName
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataItemBase.IsBadQuality
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataItemBase.IsGoodQuality
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataItemBase.IsUncertainQuality
        {
            get { throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC"); }
        }

        bool IDataItemBase.LogToAuditTrail { get; set; }

        bool IDataItemBase.Offline { get; set; }

        event ValueChangedEventHandler IDataItemBase.QualityChange
        {
            add { }
            remove { }
        }

        void IDataItemBase.Read()
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        event ValueChangedEventHandler IDataItemBase.ValueChangeOrError
        {
            add { }
            remove { }
        }

        event EventHandler IDataItemBase.ValueOff
        {
            add { }
            remove { }
        }

        event EventHandler IDataItemBase.ValueOn
        {
            add { }
            remove { }
        }

        #endregion
    }
}
