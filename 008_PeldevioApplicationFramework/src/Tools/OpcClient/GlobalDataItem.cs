using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A tag of the application: a value of its own data type that the screens, scripts and tools
    /// read and write, connected through its <see cref="GlobalDataSubItems"/> to the data items of
    /// the controllers. <see cref="ValueChange"/> is raised when the value really changes.
    /// </summary>
    public class GlobalDataItem : Component, IGlobalDataItem, IScriptTag, IDataItemProxySource, INotifyPropertyChanged
    {
        #region Fields

        private string m_Name;
        private BEDATATYPE m_DataType;
        private short m_Size;
        private double m_Offset;
        private double m_Gain;
        private short m_IndexRegisterNumber;
        private bool m_LogToAuditTrail;
        private AccessRights m_AccessRight;
        private string m_PollGroupName;
        private bool m_AlwaysActive;
        private bool m_NonVolatile;
        private BEDATATYPE m_GlobalDataType;
        private string m_Description;
        private short m_ArraySize;
        private VariantValue[] m_Values;
        private readonly List<GlobalDataSubItem> m_GlobalDataSubItems = new List<GlobalDataSubItem>();
        private readonly Dictionary<DataItem, int> m_DataItems = new Dictionary<DataItem, int>();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalDataItem"/> class.
        /// </summary>
        /// <param name="name">The name of the tag.</param>
        /// <param name="dataType">The data type of the tag's value (a variant type code).</param>
        /// <param name="size">The size of the value (the length of a string).</param>
        /// <param name="offset">The offset of the scaling between controller and tag.</param>
        /// <param name="gain">The gain of the scaling between controller and tag.</param>
        /// <param name="indexRegisterNumber">The index register the address is offset by.</param>
        /// <param name="logToAuditTrail">Whether writes to the tag are logged to the audit trail.</param>
        /// <param name="dataTriggerName">The name of the trigger the tag is logged on.</param>
        /// <param name="accessRight">Whether the tag may be read and/or written.</param>
        /// <param name="pollGroupName">The name of the poll group the tag is read in.</param>
        /// <param name="alwaysActive">Whether the tag is read even when nothing shows it.</param>
        /// <param name="nonVolatile">Whether the tag keeps its value over a restart.</param>
        /// <param name="globalDataType">The data type on the controller side, or the default.</param>
        /// <param name="description">The description of the tag.</param>
        /// <param name="arraySize">The number of elements of the tag.</param>
        public GlobalDataItem(string name, BEDATATYPE dataType, short size, double offset, double gain, short indexRegisterNumber, bool logToAuditTrail, string dataTriggerName, AccessRights accessRight, string pollGroupName, bool alwaysActive, bool nonVolatile, BEDATATYPE globalDataType, string description, short arraySize)
        {
            m_Name = name;
            m_DataType = dataType;
            m_Size = size;
            m_Offset = offset;
            m_Gain = gain;
            m_IndexRegisterNumber = indexRegisterNumber;
            m_LogToAuditTrail = logToAuditTrail;
            m_AccessRight = accessRight;
            m_PollGroupName = pollGroupName;
            m_AlwaysActive = alwaysActive;
            m_NonVolatile = nonVolatile;
            m_GlobalDataType = globalDataType;
            m_Description = description;
            m_ArraySize = arraySize;
            m_Values = new VariantValue[Math.Max((int)arraySize, 1)];
            for (int index = 0; index < m_Values.Length; index++)
            {
                m_Values[index] = new VariantValue(DefaultValue(dataType));
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when the value of the tag changes.
        /// </summary>
        public event ValueChangedEventHandler ValueChange;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the tag.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the data type of the tag's value.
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
        /// Gets or sets the offset of the scaling between controller and tag; the tag's data items carry
        /// it to their server, which scales (tag value = controller value × gain + offset).
        /// </summary>
        public double Offset
        {
            get { return m_Offset; }
            set { m_Offset = value; }
        }

        /// <summary>
        /// Gets or sets the gain of the scaling between controller and tag; the tag's data items carry
        /// it to their server, which scales (tag value = controller value × gain + offset).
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
        /// Gets or sets whether the audit trail records the changes of the tag.
        /// </summary>
        public bool LogToAuditTrail
        {
            get { return m_LogToAuditTrail; }
            set { m_LogToAuditTrail = value; }
        }

        /// <summary>
        /// Gets or sets whether the tag may be read and/or written.
        /// </summary>
        public AccessRights AccessRight
        {
            get { return m_AccessRight; }
            set { m_AccessRight = value; }
        }

        /// <summary>
        /// Gets or sets the name of the poll group the tag is read in.
        /// </summary>
        public string PollGroupName
        {
            get { return m_PollGroupName; }
            set { m_PollGroupName = value; }
        }

        /// <summary>
        /// Gets or sets whether the tag is read even when nothing shows it.
        /// </summary>
        public bool AlwaysActive
        {
            get { return m_AlwaysActive; }
            set { m_AlwaysActive = value; }
        }

        /// <summary>
        /// Gets or sets whether the tag keeps its value over a restart.
        /// </summary>
        public bool NonVolatile
        {
            get { return m_NonVolatile; }
            set { m_NonVolatile = value; }
        }

        /// <summary>
        /// Gets or sets the description of the tag.
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Gets the number of elements of the tag.
        /// </summary>
        public short ArraySize
        {
            get { return m_ArraySize; }
        }

        /// <summary>
        /// Gets the elements of the tag and the controller data items they are connected to.
        /// </summary>
        public List<GlobalDataSubItem> GlobalDataSubItems
        {
            get { return m_GlobalDataSubItems; }
        }

        /// <summary>
        /// Gets or sets the value of the tag (its first element), of the tag's data type. Setting a value
        /// that differs from the present one writes it to the controllers the tag is connected to and
        /// raises <see cref="ValueChange"/>.
        /// </summary>
        public virtual VariantValue Value
        {
            get { return m_Values[0]; }
            set { SetElement(0, value); }
        }

        /// <summary>
        /// Gets or sets the values of all elements of the tag.
        /// </summary>
        public VariantValue[] Values
        {
            get { return (VariantValue[])m_Values.Clone(); }
            set
            {
                for (int index = 0; index < value.Length && index < m_Values.Length; index++)
                {
                    SetElement(index, value[index]);
                }
            }
        }

        /// <summary>
        /// Gets the data type on the controller side if the tag sets one, else the tag's own.
        /// </summary>
        public BEDATATYPE GlobalDataTypeOrDataTypeIfDefault
        {
            get { return m_GlobalDataType != BEDATATYPE.DT_DEFAULT ? m_GlobalDataType : m_DataType; }
        }

        /// <summary>
        /// Gets whether the tag is connected to a controller that has not yet given a value of known quality.
        /// </summary>
        public bool IsQualityChanged
        {
            get { return m_DataItems.Count > 0 && m_Values[0].Quality == DataItemQuality.Unknown; }
        }

        /// <summary>
        /// Gets whether the last read or write of the tag's controller failed.
        /// </summary>
        public bool IsBadQuality
        {
            get { return m_Values[0].Quality == DataItemQuality.Bad; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the tag to the given value.
        /// </summary>
        /// <param name="value">The new value.</param>
        public void SetAnalog(VariantValue value)
        {
            Value = value;
        }

        /// <summary>
        /// Sets a tag that is false to true and a tag that is true to false.
        /// </summary>
        public void ToggleTag()
        {
            Value = !m_Values[0].Bool;
        }

        /// <summary>
        /// Gives the tag the initial value of its first element that has one, without raising
        /// <see cref="ValueChange"/>: the tag starts with it.
        /// </summary>
        internal void ApplyInitialValue()
        {
            foreach (GlobalDataSubItem subItem in m_GlobalDataSubItems)
            {
                if (subItem.InitialValue != null && subItem.ArrayIndex < m_Values.Length)
                {
                    m_Values[subItem.ArrayIndex] = new VariantValue(ToDataType(subItem.InitialValue.Value));
                }
            }
        }

        /// <summary>
        /// Gives the tag a value it kept over a restart, written in the invariant culture, without
        /// raising <see cref="ValueChange"/>; a value the tag's data type cannot take is left out.
        /// </summary>
        /// <param name="text">The value as text.</param>
        internal void RestoreValue(string text)
        {
            try
            {
                m_Values[0] = new VariantValue(ToDataType(text));
            }
            catch (FormatException)
            {
            }
            catch (OverflowException)
            {
            }
        }

        /// <summary>
        /// Connects an element of the tag to a data item of a controller: the element takes the values
        /// the data item reads, and writes to the element go to the data item.
        /// </summary>
        /// <param name="dataItem">The data item.</param>
        /// <param name="arrayIndex">The index of the element.</param>
        internal void Connect(DataItem dataItem, int arrayIndex)
        {
            if (m_DataItems.ContainsKey(dataItem) || arrayIndex >= m_Values.Length)
            {
                return;
            }
            m_DataItems.Add(dataItem, arrayIndex);
            dataItem.ValueChangeOrError += OnDataItemValueChangeOrError;
        }

        private void OnDataItemValueChangeOrError(object sender, ValueChangedEventArgs e)
        {
            DataItem dataItem = (DataItem)sender;
            if ((m_AccessRight & AccessRights.Read) == 0)
            {
                return;
            }
            int index = m_DataItems[dataItem];
            if (!dataItem.IsGoodQuality)
            {
                m_Values[index].Quality = dataItem.Quality;
                return;
            }
            VariantValue newValue = new VariantValue(ToDataType(dataItem.Value.Value), DataItemQuality.Good);
            VariantValue oldValue = m_Values[index];
            m_Values[index] = newValue;
            if (!newValue.Equals(oldValue))
            {
                OnValueChange();
            }
        }

        /// <summary>
        /// Sets an element to a value converted to the tag's data type; a value that differs from the
        /// present one, or any value of a tag that can't read its controller back, goes to the connected
        /// data items and raises <see cref="ValueChange"/>.
        /// </summary>
        /// <param name="index">The index of the element.</param>
        /// <param name="value">The new value.</param>
        private void SetElement(int index, VariantValue value)
        {
            VariantValue newValue = new VariantValue(ToDataType(value == null ? null : value.Value), m_Values[index].Quality);
            if (newValue.Equals(m_Values[index]) && (m_AccessRight & AccessRights.Read) != 0)
            {
                return;
            }

            m_Values[index] = newValue;
            if ((m_AccessRight & AccessRights.Write) != 0)
            {
                foreach (KeyValuePair<DataItem, int> connection in new List<KeyValuePair<DataItem, int>>(m_DataItems))
                {
                    if (connection.Value == index)
                    {
                        connection.Key.BatchWrite(newValue.Value);
                    }
                }
            }
            OnValueChange();
        }

        /// <summary>
        /// Converts a value to the .NET type of the tag's data type.
        /// </summary>
        /// <exception cref="FormatException">The value is not of the data type.</exception>
        /// <exception cref="OverflowException">The value is outside the range of the data type.</exception>
        private object ToDataType(object value)
        {
            object defaultValue = DefaultValue(m_DataType);
            if (value == null)
            {
                return defaultValue;
            }
            if (value is bool && !(defaultValue is bool) && !(defaultValue is string))
            {
                value = (bool)value ? 1 : 0;
            }
            return Convert.ChangeType(value, defaultValue.GetType(), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Raises <see cref="ValueChange"/> and the property change of <see cref="Value"/>.
        /// </summary>
        protected virtual void OnValueChange()
        {
            ValueChangedEventHandler valueChange = ValueChange;
            if (valueChange != null)
            {
                valueChange(this, new ValueChangedEventArgs());
            }

            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs("Value"));
            }
        }

        /// <summary>
        /// Gives the value a tag of the given variant type starts with: zero of its number type,
        /// false for a boolean and an empty string for a string.
        /// </summary>
        /// <param name="dataType">The variant type code of the tag.</param>
        /// <returns>The default value.</returns>
        private static object DefaultValue(BEDATATYPE dataType)
        {
            switch ((int)dataType)
            {
                case 2:
                    return (short)0;
                case 3:
                    return 0;
                case 4:
                    return 0f;
                case 5:
                    return 0d;
                case 8:
                    return string.Empty;
                case 11:
                    return false;
                case 16:
                    return (sbyte)0;
                case 17:
                    return (byte)0;
                case 18:
                    return (ushort)0;
                case 19:
                    return 0u;
                case 20:
                    return 0L;
                case 21:
                    return 0UL;
                default:
                    return 0;
            }
        }

        #endregion
    }
}
