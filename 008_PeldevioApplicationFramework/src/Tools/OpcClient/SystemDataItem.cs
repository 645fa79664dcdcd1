using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A tag that the running program itself keeps up to date (current user, communication errors,
    /// panel temperature, time …), named after the system tag it shows.
    /// </summary>
    public class SystemDataItem : GlobalDataItem, ISystemDataItem
    {
        #region Fields

        private readonly string m_SystemTagInfoName;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemDataItem"/> class.
        /// </summary>
        /// <param name="systemTagInfoName">The name of the system tag the item shows.</param>
        /// <param name="name">The name of the tag.</param>
        /// <param name="dataType">The data type of the tag's value (a variant type code).</param>
        /// <param name="size">The size of the value (the length of a string).</param>
        /// <param name="offset">The offset of the scaling.</param>
        /// <param name="gain">The gain of the scaling.</param>
        /// <param name="indexRegisterNumber">The index register the address is offset by.</param>
        /// <param name="logToAuditTrail">Whether writes to the tag are logged to the audit trail.</param>
        /// <param name="dataTriggerName">The name of the trigger the tag is logged on.</param>
        /// <param name="accessRight">Whether the tag may be read and/or written.</param>
        /// <param name="pollGroupName">The name of the poll group the tag is read in.</param>
        /// <param name="alwaysActive">Whether the tag is kept up to date even when nothing shows it.</param>
        /// <param name="nonVolatile">Whether the tag keeps its value over a restart.</param>
        /// <param name="globalDataType">The data type on the controller side, or the default.</param>
        /// <param name="description">The description of the system tag.</param>
        /// <param name="arraySize">The number of elements of the tag.</param>
        public SystemDataItem(string systemTagInfoName, string name, BEDATATYPE dataType, short size, double offset, double gain, short indexRegisterNumber, bool logToAuditTrail, string dataTriggerName, AccessRights accessRight, string pollGroupName, bool alwaysActive, bool nonVolatile, BEDATATYPE globalDataType, string description, short arraySize)
            : base(name, dataType, size, offset, gain, indexRegisterNumber, logToAuditTrail, dataTriggerName, accessRight, pollGroupName, alwaysActive, nonVolatile, globalDataType, description, arraySize)
        {
            m_SystemTagInfoName = systemTagInfoName;
            Security.SecurityServiceCF.ConnectSystemTag(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the system tag the item shows.
        /// </summary>
        public string SystemTagInfoName
        {
            get { return m_SystemTagInfoName; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the item to the system's new value.
        /// </summary>
        /// <param name="value">The new value of the system tag.</param>
        public void UpdateSystemValue(VariantValue value)
        {
            Value = value;
        }

        #endregion
    }
}
