/*
 * Adjusts a shared RPM request tag in response to operator actions. Two methods raise the request
 * by a small or a large step, capped at a maximum tag. Two lower it by the same steps, with a
 * floor of zero, and GoToIdle sets it straight to zero. All state lives in Globals.Tags, and each
 * raise or lower method forces the request to zero when the VfdEnable tag is zero. Each method
 * catches its own exceptions, logs them and shows them to the user instead of rethrowing.
 */
using System;
using System.Resources;

namespace Peldevio.ApplicationFramework.Generated
{
    
    public class ControlModule : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule {

        #region Constructors

        /// <summary>
        /// InitializeComponent runs before ApplyLanguageInternal, so bindings are connected before
        /// the resource manager for this type is created.
        /// </summary>
        public ControlModule() {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        #endregion

        #region Component Initialization

        private void InitializeComponent() {
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations() {
        }

        private void InitializeBeginInits() {
        }

        private void InitializeEndInits() {
        }

        #endregion

        #region Language Support
		
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager temp_localizer;
            
			temp_localizer = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ControlModule));		
		}
		
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        protected override void ApplyLanguage() {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #endregion

        #region Script

		/// <summary>
		/// The request is raised by the small step only when VfdEnable is nonzero and PumpTripped
		/// is zero; if the pump is tripped, the request is left as it is. The result is clamped to
		/// Throt_MaxRpm. For example, with step 50 and max 1800, a request of 1500 becomes 1550,
		/// while 1780 gives 1830, which is not below 1800, so 1800 is written.
		/// </summary>
		public void RpmUp()
        {
            try
            {
                if (Globals.Tags.VfdEnable.Value == 0)
                {
                    Globals.Tags.RpmRequest.Value = 0;
                }
                else if (Globals.Tags.PumpTripped.Value == 0)
                {
                    // The cast to int drops any fractional part of the current request before the
                    // step is added.
                    int newRPM = (int)Globals.Tags.RpmRequest.Value;
                    if ((newRPM + Globals.Tags.Eng_SmallThrottleStep.Value) < Globals.Tags.Throt_MaxRpm.Value)
                    {
                        newRPM = (int)(newRPM + Globals.Tags.Eng_SmallThrottleStep.Value);
                    }
                    else
                    {
                        newRPM = (int)Globals.Tags.Throt_MaxRpm.Value;
                    }

                    Globals.Tags.RpmRequest.Value = newRPM;
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed after logging and display, so the request keeps
                // whatever value it had before the failing step.
                Logger.WriteError("RpmUp", ex.Message);
                UserMessage.ShowExclamation("Error in function RpmUp", ex.Message);
            }
        }


        /// <summary>
        /// Same rules as RpmUp, but with Eng_LargeThrottleStep. A sum exactly equal to Throt_MaxRpm
        /// takes the else branch, which writes the same maximum value.
        /// </summary>
        public void RpmUpUp()
        {
            try
            {
                if (Globals.Tags.VfdEnable.Value == 0)
                {
                    Globals.Tags.RpmRequest.Value = 0;
                }
                else if (Globals.Tags.PumpTripped.Value == 0)
                {
                    int newRPM = (int)Globals.Tags.RpmRequest.Value;
                    if ((newRPM + Globals.Tags.Eng_LargeThrottleStep.Value) < Globals.Tags.Throt_MaxRpm.Value)
                    {
                        newRPM = (int)(newRPM + Globals.Tags.Eng_LargeThrottleStep.Value);
                    }
                    else
                    {
                        newRPM = (int)Globals.Tags.Throt_MaxRpm.Value;
                    }

                    Globals.Tags.RpmRequest.Value = newRPM;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("RpmUpUp", ex.Message);
                UserMessage.ShowExclamation("Error in function RpmUpUp", ex.Message);
            }
        }


        /// <summary>
        /// Unlike the raise methods, this one has no PumpTripped check, so the request can be
        /// lowered while the pump is tripped. With step 50, a request of 100 becomes 50, while 30
        /// would give -20, so it is floored to 0.
        /// </summary>
        public void RpmDown()
        {
            try
            {
                if (Globals.Tags.VfdEnable.Value == 0)
                {
                    Globals.Tags.RpmRequest.Value = 0;
                }
                else
                {
                    int newRPM = (int)Globals.Tags.RpmRequest.Value;

                    if ((newRPM - Globals.Tags.Eng_SmallThrottleStep.Value) < 0)
                    {
                        newRPM = 0;
                    }
                    else
                    {
                        newRPM = (int)(newRPM - Globals.Tags.Eng_SmallThrottleStep.Value);
                    }

                    Globals.Tags.RpmRequest.Value = newRPM;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("RpmDown", ex.Message);
                UserMessage.ShowExclamation("Error in function RpmDown", ex.Message);
            }
        }

        /// <summary>
        /// Same rules as RpmDown, but with Eng_LargeThrottleStep. The floor at zero stops a large
        /// step from writing a negative request.
        /// </summary>
        public void RpmDownDown()
        {
            try
            {
                if (Globals.Tags.VfdEnable.Value == 0)
                {
                    Globals.Tags.RpmRequest.Value = 0;
                }
                else
                {
                    int newRPM = (int)Globals.Tags.RpmRequest.Value;

                    if ((newRPM - Globals.Tags.Eng_LargeThrottleStep.Value) < 0)
                    {
                        newRPM = 0;
                    }
                    else
                    {
                        newRPM = (int)(newRPM - Globals.Tags.Eng_LargeThrottleStep.Value);
                    }

                    Globals.Tags.RpmRequest.Value = newRPM;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("RpmDownDown", ex.Message);
                UserMessage.ShowExclamation("Error in function RpmDownDown", ex.Message);
            }
        }

        /// <summary>
        /// GoToIdle sets zero unconditionally and, unlike the other methods, ignores both the
        /// VfdEnable and PumpTripped tags.
        /// </summary>
        public void GoToIdle()
        {
            try
            {
                Globals.Tags.RpmRequest.Value = 0;
            }
            catch (Exception ex)
            {
                Logger.WriteError("GoToIdle", ex.Message);
                UserMessage.ShowExclamation("Error in function GoToIdle", ex.Message);
            }
        }	
	
        #endregion
    }
}
