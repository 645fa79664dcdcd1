/*
 * Builds a fixed-size modal form whose DHCP box and four address boxes start from
 * PanelNetworkAdapter's present values. Ticking DHCP disables the address boxes. OK checks the
 * typed addresses, hands all five values to PanelNetworkAdapter.Apply and closes; Cancel closes
 * without applying anything.
 */
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The panel's IP settings dialog: address from DHCP or the address, subnet mask, default gateway
    /// and DNS server given; OK applies them to the panel's network adapter.
    /// </summary>
    public class IpSettingsDialog : Form
    {
        #region Fields

        private readonly CheckBox m_Dhcp = new CheckBox();
        private readonly TextBox m_IpAddress = new TextBox();
        private readonly TextBox m_SubnetMask = new TextBox();
        private readonly TextBox m_DefaultGateway = new TextBox();
        private readonly TextBox m_Dns = new TextBox();
        /// <summary>
        /// Shows the first address that failed to parse; it stays empty until a press of OK fails.
        /// </summary>
        private readonly Label m_Error = new Label();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new dialog with the adapter's present settings.
        /// </summary>
        public IpSettingsDialog()
        {
            Text = "IP Settings";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            TopMost = true;
            ClientSize = new Size(320, 230);

            m_Dhcp.Text = "Obtain an IP address via DHCP";
            m_Dhcp.SetBounds(10, 10, 300, 22);
            m_Dhcp.Checked = PanelNetworkAdapter.Dhcp;
            m_Dhcp.CheckedChanged += new EventHandler(OnDhcpCheckedChanged);
            Controls.Add(m_Dhcp);
            AddField("IP address", m_IpAddress, PanelNetworkAdapter.IpAddress, 40);
            AddField("Subnet mask", m_SubnetMask, PanelNetworkAdapter.SubnetMask, 70);
            AddField("Default gateway", m_DefaultGateway, PanelNetworkAdapter.DefaultGateway, 100);
            AddField("DNS server", m_Dns, PanelNetworkAdapter.Dns, 130);
            m_Error.SetBounds(10, 160, 300, 20);
            m_Error.ForeColor = Color.Red;
            Controls.Add(m_Error);

            Button ok = new Button();
            ok.Text = "OK";
            ok.SetBounds(150, 190, 75, 28);
            ok.Click += new EventHandler(OnOkClick);
            Controls.Add(ok);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(235, 190, 75, 28);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            // The handler is called once by hand because Checked was set before the handler was
            // attached, so this is what gives the boxes an enabled state that matches the starting
            // DHCP value.
            OnDhcpCheckedChanged(this, EventArgs.Empty);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Puts the caption at the left, 3 pixels lower than the box so the two line up, and the
        /// box at x 140; top is the row's y, and rows step by 30 from 40 to 130.
        /// </summary>
        private void AddField(string caption, TextBox field, string value, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(10, top + 3, 120, 20);
            Controls.Add(label);
            field.Text = value;
            field.SetBounds(140, top, 170, 22);
            Controls.Add(field);
        }

        private void OnDhcpCheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives all four boxes the same value: they are enabled only
            // while DHCP is unticked.
            m_IpAddress.Enabled = m_SubnetMask.Enabled = m_DefaultGateway.Enabled = m_Dns.Enabled = !m_Dhcp.Checked;
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            // With DHCP ticked, no box is checked, and whatever text the boxes hold is still
            // passed to Apply.
            if (!m_Dhcp.Checked)
            {
                foreach (TextBox field in new TextBox[] { m_IpAddress, m_SubnetMask, m_DefaultGateway, m_Dns })
                {
                    IPAddress address;
                    // IP address and subnet mask must parse; gateway and DNS may be empty, so an
                    // empty gateway passes but an empty subnet mask fails.
                    bool required = field == m_IpAddress || field == m_SubnetMask;
                    if ((required || field.Text.Length > 0) && !IPAddress.TryParse(field.Text, out address))
                    {
                        m_Error.Text = "Not a valid address: " + field.Text;
                        field.Focus();
                        // Returning leaves the dialog open with DialogResult unset, so the
                        // operator can correct the focused box; the first failing box in array
                        // order is the one reported.
                        return;
                    }
                }
            }

            PanelNetworkAdapter.Apply(m_Dhcp.Checked, m_IpAddress.Text, m_SubnetMask.Text, m_DefaultGateway.Text, m_Dns.Text);
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
