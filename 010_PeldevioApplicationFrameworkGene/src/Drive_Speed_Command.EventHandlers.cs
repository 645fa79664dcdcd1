/*
 * Handles the drive speed screen's events: opening the screen writes 6 to the global
 * current-screen tag, and the four rpm buttons each forward their click to the matching method on
 * ctrl.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Tools;
    using System;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using System.Windows.Forms;
    
    
    public partial class Drive_Speed_Command : Background {
        
        private void Hardware_Setup_Opened(object sender, System.EventArgs e) {
                // The tag is rewritten every time the screen opens, not only the first time.
                Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        
        /// <summary>
        /// Each rpm button handler has no logic of its own and passes the click straight to ctrl,
        /// so any change to rpm stepping goes there.
        /// </summary>
        private void RpmUpUp_Click(object sender, System.EventArgs e) {
                ctrl.RpmUpUp();
        }
        
        private void RpmDownDown_Click(object sender, System.EventArgs e) {
                ctrl.RpmDownDown();
        }
        
        private void RpmDown_Click(object sender, System.EventArgs e) {
                ctrl.RpmDown();
        }
        
        private void RpmUp_Click(object sender, System.EventArgs e) {
                ctrl.RpmUp();
        }
        
        private void numRpmRequest_ValueChanged(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e) {
        }
    }
}
