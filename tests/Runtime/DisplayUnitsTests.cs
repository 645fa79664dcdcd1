/*
 * Shows the Display_Units screen, picks each item of its combo box in turn, and checks that
 * register 41004 of the in-process controller follows the chosen index.
 */
using System.Reflection;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interop.DataSource;
using Xunit;
using ComboBox = Peldevio.ApplicationFramework.Controls.Controls.ComboBox;
using Screen = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.Tests.Runtime
{
    public partial class StartTests
    {
        [Fact]
        public void DisplayUnitsChoiceReachesTheUnitsRegister()
        {
            m_Program.Invoke(() =>
            {
                Globals.Display_Units.Show();
                ComboBox units = (ComboBox)((Screen)Globals.Display_Units.AdaptedObject).Controls["m_ComboBox1"];

                // Choosing 1 and then 0 checks that the register is written both ways, not only
                // away from its start value.
                Choose(units, 1);
                Assert.Equal(1, InprocessServer.Controller.GetRegister(41004));

                Choose(units, 0);
                Assert.Equal(0, InprocessServer.Controller.GetRegister(41004));
            });
        }

        /// <summary>
        /// Chooses an item as a touch on the open list does: the selection changes, then it is committed.
        /// </summary>
        private static void Choose(ComboBox comboBox, int index)
        {
            comboBox.SelectedIndex = index;
            // In Windows Forms, setting SelectedIndex from code does not raise
            // SelectionChangeCommitted, so the protected handler is called by reflection to commit
            // the choice.
            typeof(System.Windows.Forms.ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(comboBox, new object[] { System.EventArgs.Empty });
        }
    }
}
