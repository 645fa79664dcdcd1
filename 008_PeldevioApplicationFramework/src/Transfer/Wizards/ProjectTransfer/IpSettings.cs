/*
 * A WPF dialog for editing the network settings of a target terminal. The TerminalInfo setter
 * fills the check box and text boxes from the given object. Pressing OK builds a new TerminalInfo
 * that starts as a copy of that object, overwrites the edited fields, replaces the stored one and
 * then ends the dialog with a true result. The object passed in is not modified by the dialog, so
 * callers read the result back from TerminalInfo.
 */
using System.Windows;
using System.Windows.Controls;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer
{
    /// <summary>
    /// Dialog that edits the IP settings of a target terminal. On OK, <see cref="TerminalInfo"/> holds
    /// a copy of the terminal info with the entered settings.
    /// </summary>
    public class IpSettings : Window
    {
        private readonly CheckBox m_Dhcp = new CheckBox { Content = "DHCP" };
        private readonly TextBox m_IpAddress = new TextBox();
        private readonly TextBox m_SubnetMask = new TextBox();
        private readonly TextBox m_DefaultGateway = new TextBox();
        private readonly TextBox m_Dns1 = new TextBox();
        private readonly TextBox m_Dns2 = new TextBox();
        private readonly TextBox m_Description = new TextBox();
        /// <summary>
        /// Holds the info passed in until OK is pressed, then the new copy; it must be set before
        /// OK is pressed.
        /// </summary>
        private TerminalInfo m_TerminalInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpSettings"/> class.
        /// </summary>
        public IpSettings()
        {
            Title = TextsIde.ProjectTransfer_TargetSettings;
            SizeToContent = SizeToContent.WidthAndHeight;

            // IsDefault lets Enter press OK.
            var okButton = new Button { Content = "OK", IsDefault = true };
            okButton.Click += OnOkButtonClick;
            var panel = new StackPanel { Margin = new Thickness(8) };
            panel.Children.Add(m_Dhcp);
            AddField(panel, "IP", m_IpAddress);
            AddField(panel, "Subnet mask", m_SubnetMask);
            AddField(panel, "Default gateway", m_DefaultGateway);
            AddField(panel, "DNS 1", m_Dns1);
            AddField(panel, "DNS 2", m_Dns2);
            AddField(panel, "Description", m_Description);
            panel.Children.Add(okButton);
            Content = panel;
        }

        /// <summary>
        /// Gets or sets the terminal info whose IP settings are edited.
        /// </summary>
        public TerminalInfo TerminalInfo
        {
            get { return m_TerminalInfo; }
            // value must not be null, because every field is read from it at once.
            set
            {
                m_TerminalInfo = value;
                m_Dhcp.IsChecked = value.Dhcp;
                m_IpAddress.Text = value.IpAddress;
                m_SubnetMask.Text = value.SubnetMask;
                m_DefaultGateway.Text = value.DefaultGateway;
                m_Dns1.Text = value.Dns1;
                m_Dns2.Text = value.Dns2;
                m_Description.Text = value.Description;
            }
        }

        private static void AddField(Panel panel, string label, TextBox textBox)
        {
            panel.Children.Add(new Label { Content = label });
            panel.Children.Add(textBox);
        }

        private void OnOkButtonClick(object sender, RoutedEventArgs e)
        {
            var terminalInfo = new TerminalInfo();
            // Starting from a copy keeps the fields the dialog does not show, such as MacAddress,
            // TerminalType and RTVersion.
            terminalInfo.AssignValues(m_TerminalInfo);
            // IsChecked is a nullable bool, so null (the indeterminate state) counts as false.
            terminalInfo.Dhcp = m_Dhcp.IsChecked == true;
            // Address fields are trimmed of surrounding spaces; Description below is kept as
            // typed.
            terminalInfo.IpAddress = m_IpAddress.Text.Trim();
            terminalInfo.SubnetMask = m_SubnetMask.Text.Trim();
            terminalInfo.DefaultGateway = m_DefaultGateway.Text.Trim();
            terminalInfo.Dns1 = m_Dns1.Text.Trim();
            terminalInfo.Dns2 = m_Dns2.Text.Trim();
            terminalInfo.Description = m_Description.Text;
            m_TerminalInfo = terminalInfo;
            // In a window opened with ShowDialog, setting DialogResult closes it and makes
            // ShowDialog return true.
            DialogResult = true;
        }
    }
}
