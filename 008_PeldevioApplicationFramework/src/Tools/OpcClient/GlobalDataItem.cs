using System.Collections.Generic;
using System.ComponentModel;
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
    public class GlobalDataItem : Component, IGlobalDataItem, IScriptTag, INotifyPropertyChanged
    {
        #region Fields

        private string m_Name;
        private BEDATATYPE m_DataType;
        private short m_Size;
        private double m_Offset;
        private double m_Gain;
        private short m_IndexRegisterNumber;
        private bool m_LogToAuditTrail;
        private string m_DataTriggerName;
        private AccessRights m_AccessRight;
        private string m_PollGroupName;
        private bool m_AlwaysActive;
        private bool m_NonVolatile;
        private BEDATATYPE m_GlobalDataType;
        private string m_Description;
        private short m_ArraySize;
        private VariantValue m_Value;
        private readonly List<GlobalDataSubItem> m_GlobalDataSubItems = new List<GlobalDataSubItem>();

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
            m_DataTriggerName = dataTriggerName;
            m_AccessRight = accessRight;
            m_PollGroupName = pollGroupName;
            m_AlwaysActive = alwaysActive;
            m_NonVolatile = nonVolatile;
            m_GlobalDataType = globalDataType;
            m_Description = description;
            m_ArraySize = arraySize;
            m_Value = new VariantValue(DefaultValue(dataType));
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
        /// Gets or sets the offset of the scaling between controller and tag.
        /// </summary>
        public double Offset
        {
            get { return m_Offset; }
            set { m_Offset = value; }
        }

        /// <summary>
        /// Gets or sets the gain of the scaling between controller and tag.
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
        /// Gets or sets whether writes to the tag are logged to the audit trail.
        /// </summary>
        public bool LogToAuditTrail
        {
            get { return m_LogToAuditTrail; }
            set { m_LogToAuditTrail = value; }
        }

        /// <summary>
        /// Gets or sets the name of the trigger the tag is logged on.
        /// </summary>
        public string DataTriggerName
        {
            get { return m_DataTriggerName; }
            set { m_DataTriggerName = value; }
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
        /// Gets or sets the data type on the controller side; the default means the tag's own.
        /// </summary>
        public BEDATATYPE GlobalDataType
        {
            get { return m_GlobalDataType; }
            set { m_GlobalDataType = value; }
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
        /// Gets or sets the value of the tag. Setting a value that differs from the present one
        /// raises <see cref="ValueChange"/>.
        /// </summary>
        public virtual VariantValue Value
        {
            get { return m_Value; }
            set
            {
                VariantValue newValue = new VariantValue(value);
                if (newValue.Equals(m_Value))
                {
                    return;
                }

                m_Value = newValue;
                OnValueChange();
            }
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
            Value = !m_Value.Bool;
        }

        /// <summary>
        /// Gives the tag the initial value of its first element that has one, without raising
        /// <see cref="ValueChange"/>: the tag starts with it.
        /// </summary>
        internal void ApplyInitialValue()
        {
            foreach (GlobalDataSubItem subItem in m_GlobalDataSubItems)
            {
                if (subItem.InitialValue != null)
                {
                    m_Value = new VariantValue(subItem.InitialValue);
                    return;
                }
            }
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
