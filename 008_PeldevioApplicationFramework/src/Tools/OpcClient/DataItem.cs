using System;
using System.ComponentModel;
using System.Globalization;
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
        private VariantValue m_Value;
        private BEACTIVETYPE m_ActiveState;
        private int m_BeDataItemCookie;
        private IDataSourceContainer m_DataSourceContainer;
        private string m_DisplayName;
        private bool m_PreventDuplicateEvents;
        private int m_UpdateRate;
        private bool m_LogToAuditTrail;
        private bool m_Offline;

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
            m_Value = new VariantValue(ValidateValue(0));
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

        /// <summary>
        /// Gets or sets whether the data source keeps the data item active.
        /// </summary>
        public BEACTIVETYPE ActiveState
        {
            get { return m_ActiveState; }
            set
            {
                m_ActiveState = value;
                if (m_DataSourceContainer != null && m_BeDataItemCookie != 0)
                {
                    m_DataSourceContainer.SetActiveState(this, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the cookie under which the data source knows the data item; 0 when it is not registered.
        /// </summary>
        public int BeDataItemCookie
        {
            get { return m_BeDataItemCookie; }
            set { m_BeDataItemCookie = value; }
        }

        /// <summary>
        /// Gets whether the data item is registered with a controller that answers.
        /// </summary>
        public bool Connected
        {
            get { return m_BeDataItemCookie != 0 && m_DataSourceContainer != null && m_DataSourceContainer.IsControllerConnected; }
        }

        /// <summary>
        /// Gets the name of the controller the data item belongs to.
        /// </summary>
        public string ControllerName
        {
            get { return m_DataSourceContainer == null ? string.Empty : m_DataSourceContainer.Name; }
        }

        /// <summary>
        /// Gets or sets the controller the data item belongs to.
        /// </summary>
        public IDataSourceContainer DataSourceContainer
        {
            get { return m_DataSourceContainer; }
            set { m_DataSourceContainer = value; }
        }

        /// <summary>
        /// Gets or sets the name shown for the data item.
        /// </summary>
        public string DisplayName
        {
            get { return m_DisplayName ?? m_Name; }
            set { m_DisplayName = value; }
        }

        /// <summary>
        /// Gets whether the data item is read from its controller at an update rate.
        /// </summary>
        public bool IsActive
        {
            get { return m_BeDataItemCookie != 0 && m_UpdateRate > 0; }
        }

        /// <summary>
        /// Gets or sets whether <see cref="ValueChangeOrError"/> is raised only when the value differs from the last one.
        /// </summary>
        public bool PreventDuplicateEvents
        {
            get { return m_PreventDuplicateEvents; }
            set { m_PreventDuplicateEvents = value; }
        }

        /// <summary>
        /// Gets or sets the quality of the value.
        /// </summary>
        public DataItemQuality Quality
        {
            get { return m_Value.Quality; }
            set { m_Value.Quality = value; }
        }

        /// <summary>
        /// Gets or sets the interval in milliseconds at which the data item is read from its controller; 0 when it is not polled.
        /// </summary>
        public int UpdateRate
        {
            get { return m_UpdateRate; }
            set { m_UpdateRate = value; }
        }

        /// <summary>
        /// Gets or sets the value of the data item as last read from or written to its controller.
        /// Setting a value writes it to the controller.
        /// </summary>
        public VariantValue Value
        {
            get { return m_Value; }
            set { BatchWrite(value); }
        }

        /// <summary>
        /// Gives the name of the controller and the name of the data item.
        /// </summary>
        public string FullName
        {
            get { return ControllerName + "." + m_Name; }
        }

        /// <summary>
        /// Gets whether the last read or write failed.
        /// </summary>
        public bool IsBadQuality
        {
            get { return m_Value.Quality == DataItemQuality.Bad; }
        }

        /// <summary>
        /// Gets whether the value was read from or written to the controller.
        /// </summary>
        public bool IsGoodQuality
        {
            get { return m_Value.Quality == DataItemQuality.Good; }
        }

        /// <summary>
        /// Gets whether the value was not yet read from the controller.
        /// </summary>
        public bool IsUncertainQuality
        {
            get { return m_Value.Quality == DataItemQuality.Unknown; }
        }

        /// <summary>
        /// Gets or sets whether writes to the data item are logged to the audit trail.
        /// </summary>
        public bool LogToAuditTrail
        {
            get { return m_LogToAuditTrail; }
            set { m_LogToAuditTrail = value; }
        }

        /// <summary>
        /// Gets or sets whether the data item is kept away from its controller.
        /// </summary>
        public bool Offline
        {
            get { return m_Offline; }
            set { m_Offline = value; }
        }

        /// <summary>
        /// Occurs when the quality of the value turns other than good.
        /// </summary>
        public event ValueChangedEventHandler QualityChange;

        /// <summary>
        /// Occurs when the value changes or a read or write fails.
        /// </summary>
        public event ValueChangedEventHandler ValueChangeOrError;

        /// <summary>
        /// Occurs when the value turns off (false or zero).
        /// </summary>
        public event EventHandler ValueOff;

        /// <summary>
        /// Occurs when the value turns on (true or non-zero).
        /// </summary>
        public event EventHandler ValueOn;

        /// <summary>
        /// Sets the quality to unknown, as before the first read.
        /// </summary>
        public void SetQualityToUnknown()
        {
            m_Value.Quality = DataItemQuality.Unknown;
        }

        /// <summary>
        /// Writes the value to the controller.
        /// </summary>
        /// <param name="newValue">The value to write.</param>
        public void SetValueForced(VariantValue newValue)
        {
            BatchWrite(newValue);
        }

        /// <summary>
        /// Sets the value and its quality as the controller gave them, without writing to the controller.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="quality">The quality of the value.</param>
        public void SetValueSilent(object value, DataItemQuality quality)
        {
            VariantValue oldValue = m_Value;
            m_Value = quality == DataItemQuality.Good || value != null ? new VariantValue(value, quality) : new VariantValue(oldValue.Value, quality);
            OnValueSet(oldValue);
        }

        /// <summary>
        /// Converts a value to the data type of the data item.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The value as the data item holds it.</returns>
        /// <exception cref="FormatException">The value is not of the data type.</exception>
        /// <exception cref="OverflowException">The value is outside the range of the data type.</exception>
        public object ValidateValue(object value)
        {
            if (value is VariantValue)
            {
                value = ((VariantValue)value).Value;
            }
            switch (m_DataType)
            {
                case BEDATATYPE.DT_STRING:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
                case BEDATATYPE.DT_INTEGER4:
                    return m_Gain == 1 && m_Offset == 0 ? (object)Convert.ToInt32(value, CultureInfo.InvariantCulture) : Convert.ToDouble(value, CultureInfo.InvariantCulture);
                default:
                    return m_Gain == 1 && m_Offset == 0 ? (object)Convert.ToInt16(value, CultureInfo.InvariantCulture) : Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Reads the value from the controller now.
        /// </summary>
        public void BatchRead()
        {
            Read();
        }

        /// <summary>
        /// Writes a value to the controller.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>true when the controller took the value.</returns>
        public bool BatchWrite(object value)
        {
            if (m_DataSourceContainer == null || m_Offline)
            {
                return false;
            }
            return ((global::Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer)m_DataSourceContainer).Write(this, ValidateValue(value));
        }

        /// <summary>
        /// Reads the value from the controller now, without waiting for its update rate.
        /// </summary>
        public void Read()
        {
            if (m_DataSourceContainer != null && !m_Offline)
            {
                ((global::Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer)m_DataSourceContainer).Read(this);
            }
        }

        /// <summary>
        /// Raises the events of a new value or quality.
        /// </summary>
        /// <param name="oldValue">The value before.</param>
        private void OnValueSet(VariantValue oldValue)
        {
            bool valueChanged = !m_Value.Equals(oldValue);
            bool qualityChanged = m_Value.Quality != oldValue.Quality;
            if (!valueChanged && !qualityChanged)
            {
                return;
            }
            if (qualityChanged && m_Value.Quality != DataItemQuality.Good)
            {
                ValueChangedEventHandler qualityChange = QualityChange;
                if (qualityChange != null)
                {
                    qualityChange(this, new ValueChangedEventArgs());
                }
            }
            if (valueChanged || !m_PreventDuplicateEvents)
            {
                ValueChangedEventHandler valueChangeOrError = ValueChangeOrError;
                if (valueChangeOrError != null)
                {
                    valueChangeOrError(this, new ValueChangedEventArgs());
                }
            }
            if (valueChanged && m_Value.Value != null)
            {
                EventHandler onOrOff = IsOn(m_Value.Value) ? ValueOn : ValueOff;
                if (onOrOff != null)
                {
                    onOrOff(this, EventArgs.Empty);
                }
            }
            if (valueChanged)
            {
                PropertyChangedEventHandler propertyChanged = PropertyChanged;
                if (propertyChanged != null)
                {
                    propertyChanged(this, new PropertyChangedEventArgs("Value"));
                }
            }
        }

        private static bool IsOn(object value)
        {
            if (value is bool)
            {
                return (bool)value;
            }
            if (value is string)
            {
                return ((string)value).Length > 0;
            }
            return Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0;
        }

        #endregion
    }
}
