/*
 * Builds the login form in code and logs a user in through the security service given to it. The
 * user-name box lists the service's visible users. It is editable, so a name can also be typed.
 * Pressing OK or Enter passes the typed name and password to the service. Success closes the form
 * with OK. Failure keeps the form open with an error message and an empty password. Cancel or
 * Escape closes it with Cancel without trying to log in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// The dialog in which a user logs in with user name and password. It stays open on a wrong
    /// password and closes with <see cref="DialogResult.OK"/> once the user is logged in.
    /// </summary>
    public class LoginDialog : Form
    {
        #region Fields

        /// <summary>
        /// Used only when OK is clicked. The constructor also reads its visible users to fill the
        /// name list.
        /// </summary>
        private readonly ISecurityServiceCF m_SecurityService;
        /// <summary>
        /// Shows the caller's message at first and is overwritten after a failed login.
        /// </summary>
        private readonly Label m_MessageLabel = new Label();
        private readonly Label m_UserNameLabel = new Label();
        private readonly ComboBox m_UserNameComboBox = new ComboBox();
        private readonly Label m_PasswordLabel = new Label();
        private readonly TextBox m_PasswordTextBox = new TextBox();
        private readonly Button m_OkButton = new Button();
        private readonly Button m_CancelButton = new Button();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginDialog"/> class.
        /// </summary>
        /// <param name="securityService">The security service the user logs in with.</param>
        /// <param name="userName">The user name filled in.</param>
        /// <param name="message">The message shown above the fields, e.g. why the login is asked for.</param>
        public LoginDialog(ISecurityServiceCF securityService, string userName, string message)
        {
            m_SecurityService = securityService;

            Text = Texts.LoginDialog_WindowTitle;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            // Fits the fixed bounds used below: a 336-wide label at x 12 leaves a 12-pixel margin,
            // and the buttons end at y 176.
            ClientSize = new Size(360, 190);

            m_MessageLabel.Name = "m_MessageLabel";
            m_MessageLabel.Text = message;
            m_MessageLabel.ForeColor = Color.DarkRed;
            m_MessageLabel.SetBounds(12, 10, 336, 44);

            m_UserNameLabel.Text = Texts.LoginDialog_UserName;
            m_UserNameLabel.SetBounds(12, 62, 100, 24);
            m_UserNameComboBox.Name = "m_UserNameComboBox";
            m_UserNameComboBox.SetBounds(120, 60, 228, 24);
            foreach (ISecurityUser user in securityService.VisibleUsers)
            {
                m_UserNameComboBox.Items.Add(user.Username);
            }
            // Set after the items are added, so the given name shows even when it is not among the
            // visible users.
            m_UserNameComboBox.Text = userName;

            m_PasswordLabel.Text = Texts.LoginDialog_Password;
            m_PasswordLabel.SetBounds(12, 100, 100, 24);
            m_PasswordTextBox.Name = "m_PasswordTextBox";
            m_PasswordTextBox.PasswordChar = '*';
            m_PasswordTextBox.SetBounds(120, 98, 228, 24);

            m_OkButton.Name = "m_OkButton";
            m_OkButton.Text = Texts.DialogWindow_OKButton;
            m_OkButton.SetBounds(156, 144, 92, 32);
            // OK has no DialogResult of its own, so the form stays open unless the handler
            // succeeds.
            m_OkButton.Click += new EventHandler(OnOkButtonClick);

            m_CancelButton.Name = "m_CancelButton";
            m_CancelButton.Text = Texts.DialogWindow_CancelButton;
            m_CancelButton.DialogResult = DialogResult.Cancel;
            m_CancelButton.SetBounds(256, 144, 92, 32);

            // Enter triggers the OK handler and Escape triggers Cancel.
            AcceptButton = m_OkButton;
            CancelButton = m_CancelButton;
            Controls.AddRange(new Control[] { m_MessageLabel, m_UserNameLabel, m_UserNameComboBox, m_PasswordLabel, m_PasswordTextBox, m_OkButton, m_CancelButton });
            // Starts in the name box when no name is given; otherwise starts in the password box.
            ActiveControl = string.IsNullOrEmpty(userName) ? (Control)m_UserNameComboBox : m_PasswordTextBox;
        }

        #endregion

        #region Methods

        private void OnOkButtonClick(object sender, EventArgs e)
        {
            if (m_SecurityService.LoginUser(m_UserNameComboBox.Text, m_PasswordTextBox.Text))
            {
                // Setting DialogResult closes the modal form. The return skips the failure
                // handling.
                DialogResult = DialogResult.OK;
                return;
            }

            // The user name is kept, so only the password needs retyping.
            m_MessageLabel.Text = Texts.InvalidUsernameOrPassword;
            m_PasswordTextBox.Text = string.Empty;
            m_PasswordTextBox.Focus();
        }

        #endregion
    }
}
