using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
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

        /// <summary>
        /// The system tag that counts the controllers that do not answer.
        /// </summary>
        public const string CommunicationErrors = "Communication Errors";

        private readonly string m_SystemTagInfoName;
        private TimeSpan m_LastProcessorTime;
        private DateTime m_LastRefresh;
        private bool m_Updating;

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
            m_Updating = true;
            try
            {
                Value = value;
            }
            finally
            {
                m_Updating = false;
            }
        }

        /// <summary>
        /// Raises the value change; a backlight level the operator sets goes to the panel's backlight.
        /// </summary>
        protected override void OnValueChange()
        {
            if (!m_Updating && m_SystemTagInfoName == "Backlight Brightness Level")
            {
                IBacklightService backlightService = ServiceContainerCF.GetServiceSafe<IBacklightService>();
                if (backlightService != null)
                {
                    backlightService.SetBacklightBrightLevel(Value.Int);
                }
            }
            base.OnValueChange();
        }

        /// <summary>
        /// Sets the item to the present value of its system tag, for the system tags the running program
        /// and the panel's services give: communication errors, current user, second, CPU load, used
        /// storage, used RAM and backlight level. The others are set by the part of the panel they show,
        /// through <see cref="UpdateSystemValue"/>.
        /// </summary>
        /// <param name="controllers">The controllers of the application.</param>
        internal void Refresh(IEnumerable<DataSourceContainer> controllers)
        {
            switch (m_SystemTagInfoName)
            {
                case CommunicationErrors:
                    UpdateSystemValue(controllers.Count(controller => controller.IsActive && controller.IsDriverLoaded && !controller.IsControllerConnected));
                    break;
                case "Current User":
                    ISecurityServiceCF securityService = ServiceContainerCF.GetServiceSafe<ISecurityServiceCF>();
                    if (securityService != null)
                    {
                        UpdateSystemValue(securityService.CurrentUser ?? string.Empty);
                    }
                    break;
                case "Second":
                    UpdateSystemValue(DateTime.Now.Second);
                    break;
                case "CPU Load":
                    DateTime now = DateTime.UtcNow;
                    TimeSpan processorTime = Process.GetCurrentProcess().TotalProcessorTime;
                    if (m_LastRefresh != DateTime.MinValue && now > m_LastRefresh)
                    {
                        double load = (processorTime - m_LastProcessorTime).TotalMilliseconds / (now - m_LastRefresh).TotalMilliseconds / Environment.ProcessorCount * 100;
                        UpdateSystemValue(Math.Min(100, Math.Round(load)));
                    }
                    m_LastProcessorTime = processorTime;
                    m_LastRefresh = now;
                    break;
                case "Used RAM Percent":
                    IPlatformFactoryService platformFactory = ServiceContainerCF.GetServiceSafe<IPlatformFactoryService>();
                    if (platformFactory != null)
                    {
                        MEMORYSTATUSEX memoryStatus = new MEMORYSTATUSEX();
                        memoryStatus.dwLength = (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(MEMORYSTATUSEX));
                        platformFactory.Create<INativeAPI>().GlobalMemoryStatusEx(ref memoryStatus);
                        UpdateSystemValue((int)memoryStatus.dwMemoryLoad);
                    }
                    break;
                case "Backlight Brightness Level":
                    IBacklightService backlightService = ServiceContainerCF.GetServiceSafe<IBacklightService>();
                    if (backlightService != null)
                    {
                        UpdateSystemValue(backlightService.GetBacklightBrightLevel());
                    }
                    break;
                case "Used Storage Percent":
                    platformFactory = ServiceContainerCF.GetServiceSafe<IPlatformFactoryService>();
                    FREEDISKSPACE space = new FREEDISKSPACE();
                    if (platformFactory != null && platformFactory.Create<INativeAPI>().GetDiskFreeSpaceEx(Path.GetDirectoryName(Path.GetFullPath(GlobalsBase.ExecutablePath ?? AppDomain.CurrentDomain.BaseDirectory)), ref space) && space.TotalNumberOfBytes > 0)
                    {
                        UpdateSystemValue(Math.Round(100.0 * (space.TotalNumberOfBytes - space.FreeBytesAvailableToCaller) / space.TotalNumberOfBytes));
                    }
                    break;
            }
        }

        #endregion
    }
}
