/*
 * Tests that the panel's IP settings dialog, opened through the network service, applies its
 * values to PanelNetworkAdapter. The constructor registers the panel services first, and a Windows
 * Forms timer fills in and accepts the dialog while ShowIpSettings blocks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Services;
using Xunit;

namespace Peldevio.Tests.Services
{
    /// <summary>
    /// The Network_Settings screen's IP settings button: the panel's IP dialog applies to the network adapter.
    /// </summary>
    [Collection("Script modules")]
    public class NetworkServiceTests
    {
        public NetworkServiceTests()
        {
            ((ITool)new PanelServicesTool()).RegisterServices();
        }

        [Fact]
        public void IpDialogApplyReachesNetworkAdapter()
        {
            // The timer answers the dialog from the UI thread, since ShowIpSettings does not
            // return while the dialog is open.
            Timer operatorTimer = new Timer();
            operatorTimer.Interval = 100;
            operatorTimer.Tick += (sender, e) =>
            {
                IpSettingsDialog dialog = Application.OpenForms.OfType<IpSettingsDialog>().FirstOrDefault();
                if (dialog == null)
                {
                    return;
                }
                // Stopped first so the dialog is filled in only once.
                operatorTimer.Stop();
                // The dialog has exactly one check box, and Single fails if that changes; clearing
                // it is expected to turn DHCP off.
                dialog.Controls.OfType<CheckBox>().Single().Checked = false;
                // The text boxes are used in the order they appear in the dialog's Controls.
                TextBox[] fields = dialog.Controls.OfType<TextBox>().ToArray();
                fields[0].Text = "192.168.10.20";
                fields[1].Text = "255.255.255.0";
                fields[2].Text = "192.168.10.1";
                fields[3].Text = "";
                ((Button)dialog.AcceptButton).PerformClick();
            };
            operatorTimer.Start();

            // Returns after the accept click closes the dialog, so the adapter can be checked
            // right after.
            ServiceContainerCF.GetService<INetworkService>().ShowIpSettings();
            operatorTimer.Dispose();

            Assert.False(PanelNetworkAdapter.Dhcp);
            Assert.Equal("192.168.10.20", PanelNetworkAdapter.IpAddress);
            Assert.Equal("255.255.255.0", PanelNetworkAdapter.SubnetMask);
        }
    }
}
