/*
 * Presses the Yes button of Reset_Totals twice through its protected OnClick and checks that
 * register 41003 of the in-process controller holds 6 after each press.
 */
using System;
using System.Reflection;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interop.DataSource;
using Xunit;

namespace Peldevio.Tests.Runtime
{
    public partial class StartTests
    {
        [Fact]
        public void ResetTotalsSendsItsCommandAgainAfterTheControllerClearsIt()
        {
            m_Program.Invoke(() =>
            {
                BaseObject yes = ObjectOf<BaseObject>(Globals.Reset_Totals.AdaptedObject, "m_btnReset");
                for (int press = 0; press < 2; press++)
                {
                    // Clearing the register before each press, as the controller does, makes the
                    // second press show that the command is written again.
                    InprocessServer.Controller.SetRegister(41003, 0);
                    typeof(BaseObject).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(yes, new object[] { EventArgs.Empty });
                    Assert.Equal(6, InprocessServer.Controller.GetRegister(41003));
                }
            });
        }
    }
}
