/*
 * Reacts to tag value changes in the global Tags controller and keeps derived tags in step. It
 * maintains communication error and reconnect counters, sets login flags from the current user's
 * security groups, computes percent throttle from requested and maximum RPM, computes hydraulic
 * horsepower from discharge pressure and rate, and sets an override-in-progress flag from the
 * shutdown and override tags. Handlers that feed one derived value share the same formula or
 * helper, so the result is recomputed whichever input changes. Every handler catches its own
 * exceptions, writes them to the Logger and shows an exclamation message.
 */
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Tags : GlobalController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // Creates a resource manager for Tags and discards it; no tag text is set here.
            _ = new Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The local pass runs before the base controller's language update.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        void SystemTagCommunicationErrors_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            try
            {
                // A nonzero value counts as a communication error and a zero value counts as a
                // reconnect, so each value change bumps exactly one of the two counters.
                if (SystemTagCommunicationErrors.Value != 0)
                {
                    Globals.Tags.ComErrorCounter.Value++;
                }
                else
                {
                    Globals.Tags.ComReconnectCounter.Value++;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("SystemTagCommunicationErrors_ValueChange", ex.Message);
                UserMessage.ShowExclamation("Error in function SystemTagCommunicationErrors_ValueChange", ex.Message);
            }
        }

        void SystemTagCurrentUser_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            try
            {
                // An empty user name means nobody is logged in, so both login flags are cleared.
                if (SystemTagCurrentUser.Value == "")
                {
                    // No one is logged In!
                    Globals.Tags.Global_UserLoggedIn.Value = false;
                    Globals.Tags.Global_SupervisorLoggedIn.Value = false;
                }
                else
                {
                    // Group names arrive joined into one string such as "Operators, Supervisors",
                    // so this is a substring test. Supervisors or Administrators sets both flags
                    // true, and any other user sets only the user flag. The groups are looked up a
                    // second time when the first test fails.
                    if (GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains(@"Supervisors") || GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains(@"Administrators"))
                    {
                        // Supervisor logged in!
                        Globals.Tags.Global_SupervisorLoggedIn.Value = true;
                        Globals.Tags.Global_UserLoggedIn.Value = true;
                        // Both login paths play the same sound; the logout path plays none.
                        WavePlayer.Play(@"Ding.wav");
                    }
                    else
                    {
                        // only normal user is logged in!
                        Globals.Tags.Global_SupervisorLoggedIn.Value = false;
                        Globals.Tags.Global_UserLoggedIn.Value = true;
                        WavePlayer.Play(@"Ding.wav");
                    }

                }


            }
            catch (Exception ex)
            {
                Logger.WriteError("SystemTagCurrentUser_ValueChange", ex.Message);
                UserMessage.ShowExclamation("Error in function SystemTagCurrentUser_ValueChange", ex.Message);
            }
        }

        /// <summary>
        /// Builds a comma-separated list of the user's security group names. On any exception the
        /// error is logged and shown, and the string built so far is returned, which is empty when
        /// the lookup failed before the loop.
        /// </summary>
        string GetUserGroups(string userName)
        {
            string groups = string.Empty;

            try
            {
                var securityUsers = Globals.Security.Users;
                var  userIndex = GetUserIndex(securityUsers, userName);

                var securityGroup = securityUsers[userIndex].SecurityGroups;
                foreach(var group in securityGroup)
                {
                    // Every name is followed by ", ", so two groups give "A, B, ".
                    groups += ($"{group.GroupName}, ");
                }

                // Trims the trailing ", " so that "A, B, " becomes "A, B"; with no groups the
                // string stays empty and is left as is.
                if (groups.Length >= 2)
                {
                    groups = groups.Remove(groups.Length - 2, 2); // remove the last 2 characters of string GROUPS (which is the last comma and space)
                }

            }
            catch (Exception ex)
            {
                Logger.WriteError("GetUserGroups", ex.Message);
                UserMessage.ShowExclamation("Error in function GetUserGroups", ex.Message);
            }

            return groups;
        }

        /// <summary>
        /// Scans users from index 0 and stops when a Username equals userName, returning the index
        /// where the scan stopped. With an empty list the loop body never runs and 0 is returned.
        /// </summary>
        int GetUserIndex(IList<ISecurityUser> users, string userName)
        {
            bool found = false;
            int index = 0;

            try
            {
                while ((index < users.Count - 1) && !found)
                {
                    if (users[index].Username == userName)
                    {
                        found = true;
                    }
                    else
                    {
                        index++;
                    }
                }

                
            }
            catch (Exception ex)
            {
                Logger.WriteError("GetUserIndex", ex.Message);
                UserMessage.ShowExclamation("Error in function GetUserIndex", ex.Message);
            }

            return index;
        }

        void RpmRequest_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            try
            {
                // The guard skips the division when the maximum is zero or negative, leaving
                // PercentThrottle at its previous value. Example: RpmRequest 1500 with
                // Throt_MaxRpm 2000 gives 1500 / 2000 * 100 = 75.
                if(Globals.Tags.Throt_MaxRpm.Value.Double > 0)
                {
                    float percentThrottle = (float)(Globals.Tags.RpmRequest.Value.Double / Globals.Tags.Throt_MaxRpm.Value.Double * 100);
                    Globals.Tags.PercentThrottle.Value = percentThrottle;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("RpmRequest_ValueChange", ex.Message);
                UserMessage.ShowExclamation("Error in function RpmRequest_ValueChange", ex.Message);
            }
        }

        void DischargeRate_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            try
            {
                // Multiplies pressure, rate and a fixed factor, then narrows the result to float;
                // pressure 1000 and rate 10 give 1000 * 10 * 0.0245041 = 245.041.
                // DischargePressure_ValueChange repeats the same formula, so a change to either
                // input refreshes the result.
                float HHP = (float)(Globals.Tags.DischargePressure.Value.Double * Globals.Tags.DischargeRate.Value.Double * 0.0245041);
                Globals.Tags.HydraulicHorsepower.Value = HHP;                
            }
            catch (Exception ex)
            {
                Logger.WriteError("DischargeRate_ValueChange", ex.Message);
                UserMessage.ShowExclamation("Error in function DischargeRate_ValueChange", ex.Message);
            }
        }

        void DischargePressure_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            try
            {
                float HHP = (float)(Globals.Tags.DischargePressure.Value.Double * Globals.Tags.DischargeRate.Value.Double * 0.0245041);
                Globals.Tags.HydraulicHorsepower.Value = HHP;
            }
            catch (Exception ex)
            {
                Logger.WriteError("DischargePressure_ValueChange", ex.Message);
                UserMessage.ShowExclamation("Error in function x", ex.Message);
            }
        }

        void AL_Shutdown_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            // Both the shutdown alarm and the override tag route here, so the flag is recomputed
            // when either one changes.
            CheckOverrideStatus();          

        }

        void ShutDown_Override_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            CheckOverrideStatus();
        }

        void CheckOverrideStatus()
        {
            try
            {
                // OverrideInProgress is 1 only while both tags equal 1; any other combination
                // writes 0.
                if(Globals.Tags.AL_Shutdown.Value == 1 && Globals.Tags.Shutdown_Override.Value == 1)
                {
                    Globals.Tags.OverrideInProgress.Value = 1;
                }
                else
                {
                    Globals.Tags.OverrideInProgress.Value = 0;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("CheckOverrideStatus", ex.Message);
                UserMessage.ShowExclamation("Error in function CheckOverrideStatus", ex.Message);
            }
        }

        void Units_Imperial_or_Metric_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            try
            {
                // A units change only triggers font resizing here; no value is passed along.
                FontSizer.SizeFonts();
                
            }
            catch (Exception ex)
            {
                Logger.WriteError("Units_Imperial_or_Metric_ValueChange", ex.Message);
                UserMessage.ShowExclamation("Error in function Units_Imperial_or_Metric_ValueChange", ex.Message);
            }
        }

        void Throt_MaxRpm_ValueChange(object sender, Interfaces.Events.ValueChangedEventArgs e)
        {
            try
            {
                // Uses the same guard and formula as RpmRequest_ValueChange, so a change to the
                // maximum also refreshes PercentThrottle.
                if (Globals.Tags.Throt_MaxRpm.Value.Double > 0)
                {
                    float percentThrottle = (float)(Globals.Tags.RpmRequest.Value.Double / Globals.Tags.Throt_MaxRpm.Value.Double * 100);
                    Globals.Tags.PercentThrottle.Value = percentThrottle;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("Throt_MaxRpm_ValueChange", ex.Message);
                UserMessage.ShowExclamation("Error in function Throt_MaxRpm_ValueChange", ex.Message);
            }
        }
    }
}
