namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Commands;
    using Peldevio.ApplicationFramework.Common.Consts;
    using Peldevio.ApplicationFramework.Common.Converters;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MessageBoxStyling;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Primitives.Basic;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Screens;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Alarm;
    using Peldevio.ApplicationFramework.Controls.AuditTrail;
    using Peldevio.ApplicationFramework.Controls.Chart;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.CustomizedScreen;
    using Peldevio.ApplicationFramework.Controls.DataAccess;
    using Peldevio.ApplicationFramework.Controls.DataAccessViewer;
    using Peldevio.ApplicationFramework.Controls.DataAccessViewer.Events;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.AlarmLogger;
    using Peldevio.ApplicationFramework.Tools.DataAccessManager;
    using Peldevio.ApplicationFramework.Tools.DatabaseLogger;
    using Peldevio.ApplicationFramework.Tools.DataLogger;
    using Peldevio.ApplicationFramework.Tools.DataTrend;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.OpcClientHistoricalAccess;
    using Peldevio.ApplicationFramework.Tools.OpcServer;
    using Peldevio.ApplicationFramework.Tools.Project;
    using Peldevio.ApplicationFramework.Tools.ScalingTags;
    using Peldevio.ApplicationFramework.Tools.Schedule;
    using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework.Tools.Security;
    using Peldevio.ApplicationFramework.Tools.SharedMemoryTags;
    using Peldevio.ApplicationFramework.Tools.TimeZone;
    using Peldevio.ApplicationFramework.Tools.Trend;
    using System;
    using System.Windows.Forms;


    public class AlarmIndicator
    {
        private System.Windows.Forms.Timer image_Timer = new System.Windows.Forms.Timer();

        public AlarmIndicator()
        {
            try
            {
                this.image_Timer.Tick += new EventHandler(this.AlarmTimerEvent);
                this.image_Timer.Interval = 500;
                this.image_Timer.Enabled = true;
            }
            catch (Exception exception)
            {
                Logger.WriteError("AlarmIndicator", exception.Message);
                UserMessage.ShowExclamation("Error in function AlarmIndicator", exception.Message);
            }
        }

        private void AlarmTimerEvent(object sender, EventArgs myEventArgs)
        {
            try
            {
                System.Windows.Forms.Timer objectInfo = (System.Windows.Forms.Timer) sender;
                objectInfo.Enabled = false;
                if (Globals.AlarmServer.IsAnyActive)
                {
                    Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = true;
                }
                else
                {
                    Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = false;
                }
                if (Globals.AlarmServer.IsAnyActive || Globals.AlarmServer.IsAnyAcknowledged)
                {
                    Globals.Tags.Alarm_Active.Value = true;
                }
                else
                {
                    Globals.Tags.Alarm_Active.Value = false;
                }
                if ((bool) Globals.Tags.Alarm_Active.Value)
                {
                    if (Globals.Tags.Alarm_ImageToggle.Value == 0)
                    {
                        Globals.Tags.Alarm_ImageToggle.Value = 1;
                    }
                    else
                    {
                        Globals.Tags.Alarm_ImageToggle.Value = 0;
                    }
                }
                objectInfo.Enabled = true;
            }
            catch (Exception exception)
            {
                Logger.WriteError("AlarmTimerEvent", exception.Message);
                UserMessage.ShowExclamation("Error in function AlarmTimerEvent", exception.Message);
            }
        }
    }
}
