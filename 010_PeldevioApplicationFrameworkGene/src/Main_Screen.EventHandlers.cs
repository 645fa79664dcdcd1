/*
 * Wires the main screen's four speed buttons to matching calls on ctrl, and when the screen opens
 * it writes the value 2 into two global tags. Each button handler only forwards the click, so any
 * change to the speed logic belongs in ctrl.
 */
using System;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Main_Screen : Background
    { 
        private void RpmUp_Click(object sender, EventArgs e)
        {
            ctrl.RpmUp();
        }

        private void RpmUpUp_Click(object sender, EventArgs e)
        {
            ctrl.RpmUpUp();
        }

        private void RpmDown_Click(object sender, EventArgs e)
        {
            ctrl.RpmDown();
        }

        private void RpmDownDown_Click(object sender, EventArgs e)
        {
            ctrl.RpmDownDown();
        }

        private void Main_Screen_Opened(object sender, EventArgs e)
        {
            // Both tags get the same value, so after opening, LastScreen and Global_CurrentScreen
            // read alike.
            Globals.Tags.LastScreen.Value = 2;
            Globals.Tags.Global_CurrentScreen.Value = 2;
        }
    }
}
