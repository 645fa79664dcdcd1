/*
 * Keeps three alarm status tags in step with the global alarm server, using a WinForms timer that
 * fires every half second. The constructor hooks up the timer and starts it. On each tick the
 * handler records whether the server reports any active alarm and whether any alarm is active or
 * acknowledged. While the second condition holds, it also flips an image toggle tag between 0 and
 * 1. A WinForms timer raises Tick on the UI thread, so all of these tag writes happen on that
 * thread.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.AuditTrail;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.DataLogger;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework.Tools.Security;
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
                // At 500 ms per tick, the toggle tag goes through one full 0→1→0 cycle every
                // second while alarms are present.
                this.image_Timer.Interval = 500;
                this.image_Timer.Enabled = true;
            }
            catch (Exception exception)
            {
                // If timer setup fails, the error is logged and shown but not rethrown, so
                // construction still succeeds without periodic updates.
                Logger.WriteError("AlarmIndicator", exception.Message);
                UserMessage.ShowExclamation("Error in function AlarmIndicator", exception.Message);
            }
        }

        private void AlarmTimerEvent(object sender, EventArgs myEventArgs)
        {
            try
            {
                System.Windows.Forms.Timer timer = (System.Windows.Forms.Timer) sender;
                // The timer is stopped while the handler runs so ticks cannot pile up behind slow
                // tag writes. It is restarted at the end of the try block and again in the catch.
                timer.Enabled = false;
                if (Globals.AlarmServer.IsAnyActive)
                {
                    Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = true;
                }
                else
                {
                    Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = false;
                }
                // Alarm_Active counts acknowledged alarms too. After acknowledgement it can stay
                // true while Alarm_ActiveAndUnacknowledged turns false.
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
                    // The toggle changes only while Alarm_Active is true. Once alarms clear, it
                    // keeps its last value, which may be 0 or 1.
                    if (Globals.Tags.Alarm_ImageToggle.Value == 0)
                    {
                        Globals.Tags.Alarm_ImageToggle.Value = 1;
                    }
                    else
                    {
                        Globals.Tags.Alarm_ImageToggle.Value = 0;
                    }
                }
                timer.Enabled = true;
            }
            catch (Exception exception)
            {
                Logger.WriteError("AlarmTimerEvent", exception.Message);
                UserMessage.ShowExclamation("Error in function AlarmTimerEvent", exception.Message);
                // This restarts the timer through the field rather than through sender, because
                // the exception may have come from casting sender itself.
                this.image_Timer.Enabled = true;
            }
        }
    }
}
