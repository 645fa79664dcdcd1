/*
 * Lets an operator manage users through a UsersDialogModel. The left list shows the model's users,
 * and selecting one copies its name, description and groups into the fields on the right through
 * ShowUser. The Add, Save and Remove buttons hand the field values to the model, then rebuild the
 * list with FillUsers and select the affected user. Validation failures come back as
 * ArgumentException, whose message is shown in red under the groups; any other exception is not
 * caught here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// The dialog in which the users of the application are added, edited and removed with their
    /// groups. The list shows the users; choosing one fills the fields with its values.
    /// </summary>
    public class UsersDialog : Form
    {
        #region Fields

        /// <summary>
        /// The dialog keeps no user list of its own. It reads only the model's Users and Groups and
        /// calls only AddUser, EditUser and RemoveUser.
        /// </summary>
        private readonly UsersDialogModel m_Model;
        private readonly ListBox m_UsersListBox = new ListBox();
        private readonly TextBox m_UserNameTextBox = new TextBox();
        private readonly TextBox m_PasswordTextBox = new TextBox();
        private readonly TextBox m_ConfirmPasswordTextBox = new TextBox();
        private readonly TextBox m_DescriptionTextBox = new TextBox();
        private readonly CheckedListBox m_GroupsCheckedListBox = new CheckedListBox();
        private readonly Label m_MessageLabel = new Label();
        private readonly Button m_AddButton = new Button();
        private readonly Button m_SaveButton = new Button();
        private readonly Button m_RemoveButton = new Button();
        private readonly Button m_CloseButton = new Button();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UsersDialog"/> class.
        /// </summary>
        /// <param name="model">What the dialog does.</param>
        public UsersDialog(UsersDialogModel model)
        {
            m_Model = model;

            Text = "Users";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            // The client area is a fixed 560 by 330, and every control sits at an absolute
            // position. The user list is in the left column, labels are at x 204 and inputs at x
            // 344, and the buttons share one row at y 286.
            ClientSize = new Size(560, 330);

            m_UsersListBox.Name = "m_UsersListBox";
            m_UsersListBox.SetBounds(12, 12, 180, 264);
            m_UsersListBox.SelectedIndexChanged += new EventHandler(OnUsersListBoxSelectedIndexChanged);

            // Field rows are 32 pixels apart starting at y 12, so the four rows sit at 12, 44, 76
            // and 108, and the groups list follows at 142.
            AddField(Texts.LoginDialog_UserName, m_UserNameTextBox, "m_UserNameTextBox", 12);
            AddField(Texts.LoginDialog_Password, m_PasswordTextBox, "m_PasswordTextBox", 44);
            AddField(Texts.ChangePasswordDialog_RetypeNewPassword, m_ConfirmPasswordTextBox, "m_ConfirmPasswordTextBox", 76);
            AddField("Description:", m_DescriptionTextBox, "m_DescriptionTextBox", 108);
            m_PasswordTextBox.PasswordChar = '*';
            m_ConfirmPasswordTextBox.PasswordChar = '*';

            m_GroupsCheckedListBox.Name = "m_GroupsCheckedListBox";
            m_GroupsCheckedListBox.CheckOnClick = true;
            m_GroupsCheckedListBox.SetBounds(344, 142, 204, 80);
            // The group items are added only here and never changed afterwards. ShowUser indexes
            // them by position, and it and GetCheckedGroups cast them back to ISecurityGroup.
            foreach (ISecurityGroup group in model.Groups)
            {
                m_GroupsCheckedListBox.Items.Add(group);
            }
            Label groupsLabel = new Label();
            groupsLabel.Text = "Groups:";
            groupsLabel.SetBounds(204, 144, 136, 24);

            m_MessageLabel.Name = "m_MessageLabel";
            m_MessageLabel.ForeColor = Color.DarkRed;
            m_MessageLabel.SetBounds(204, 228, 344, 44);

            AddButton(m_AddButton, "m_AddButton", "Add", 12, new EventHandler(OnAddButtonClick));
            AddButton(m_SaveButton, "m_SaveButton", "Save", 148, new EventHandler(OnSaveButtonClick));
            AddButton(m_RemoveButton, "m_RemoveButton", "Remove", 284, new EventHandler(OnRemoveButtonClick));
            // Close gets no click handler. With DialogResult set to Cancel, clicking it ends a
            // modal ShowDialog, and as CancelButton the Escape key does the same.
            AddButton(m_CloseButton, "m_CloseButton", "Close", 420, null);
            m_CloseButton.DialogResult = DialogResult.Cancel;
            CancelButton = m_CloseButton;

            // The text fields, their labels and the buttons were already added by AddField and
            // AddButton, so only these four remain.
            Controls.AddRange(new Control[] { m_UsersListBox, m_GroupsCheckedListBox, groupsLabel, m_MessageLabel });
            // Fills the list with no selection, so all fields start empty.
            FillUsers(null);
        }

        #endregion

        #region Methods

        private void AddField(string text, TextBox textBox, string name, int top)
        {
            Label label = new Label();
            label.Text = text;
            // The label is set two pixels lower than its text box so that the two texts line up on
            // the row.
            label.SetBounds(204, top + 2, 136, 24);
            textBox.Name = name;
            textBox.SetBounds(344, top, 204, 24);
            Controls.Add(label);
            Controls.Add(textBox);
        }

        private void AddButton(Button button, string name, string text, int left, EventHandler click)
        {
            button.Name = name;
            button.Text = text;
            button.SetBounds(left, 286, 128, 34);
            if (click != null)
            {
                button.Click += click;
            }
            Controls.Add(button);
        }

        /// <summary>
        /// Rebuilds the list from the model after every change, so added, renamed and removed users
        /// appear without any tracking here.
        /// </summary>
        private void FillUsers(ISecurityUser selectedUser)
        {
            m_UsersListBox.Items.Clear();
            foreach (ISecurityUser user in m_Model.Users)
            {
                m_UsersListBox.Items.Add(user);
            }
            // Selecting the given user raises SelectedIndexChanged, whose handler shows the user's
            // values and clears the message.
            m_UsersListBox.SelectedItem = selectedUser;
            // With no user to select, the fields are cleared directly, leaving the form blank for
            // typing a new user.
            if (selectedUser == null)
            {
                ShowUser(null);
            }
        }

        private void ShowUser(ISecurityUser user)
        {
            m_UserNameTextBox.Text = user == null ? string.Empty : user.Username;
            m_DescriptionTextBox.Text = user == null ? string.Empty : user.Description;
            // The password fields are always emptied. Pressing Save without retyping therefore
            // keeps the stored password, because EditUser skips an empty one.
            m_PasswordTextBox.Text = string.Empty;
            m_ConfirmPasswordTextBox.Text = string.Empty;
            for (int i = 0; i < m_GroupsCheckedListBox.Items.Count; i++)
            {
                ISecurityGroup group = (ISecurityGroup)m_GroupsCheckedListBox.Items[i];
                // An item is checked when the user's flags share any bit with the group's. For a
                // SecurityUser with flags 5, a group of 4 is checked. With no user, every item is
                // unchecked.
                m_GroupsCheckedListBox.SetItemChecked(i, user != null && user.BelongsToGroup(group.Group));
            }
        }

        private SecurityGroups GetCheckedGroups()
        {
            // Combines the checked groups into one flag value. Nothing checked gives None, and
            // checked groups 1 and 4 give 5.
            SecurityGroups groups = SecurityGroups.None;
            foreach (ISecurityGroup group in m_GroupsCheckedListBox.CheckedItems)
            {
                groups |= group.Group;
            }
            return groups;
        }

        private void OnUsersListBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            ShowUser(m_UsersListBox.SelectedItem as ISecurityUser);
            // Clears any earlier error so that it does not stay on screen with a different user.
            m_MessageLabel.Text = string.Empty;
        }

        private void OnAddButtonClick(object sender, EventArgs e)
        {
            try
            {
                // The field values are used as typed, whichever user is selected, so a new user
                // can be started from a copy of another.
                ISecurityUser user = m_Model.AddUser(m_UserNameTextBox.Text, m_PasswordTextBox.Text, m_ConfirmPasswordTextBox.Text, GetCheckedGroups(), m_DescriptionTextBox.Text);
                // Selects the new user, which reloads its values and empties the password fields.
                FillUsers(user);
            }
            catch (ArgumentException ex)
            {
                m_MessageLabel.Text = ex.Message;
            }
        }

        private void OnSaveButtonClick(object sender, EventArgs e)
        {
            // Save needs a selected user to change; without one the click does nothing and shows
            // no message.
            ISecurityUser user = m_UsersListBox.SelectedItem as ISecurityUser;
            if (user == null)
            {
                return;
            }

            try
            {
                // The model checks the name against the other users, and checks the password only
                // when one was typed, then writes the security file.
                m_Model.EditUser(user, m_UserNameTextBox.Text, m_PasswordTextBox.Text, m_ConfirmPasswordTextBox.Text, GetCheckedGroups(), m_DescriptionTextBox.Text);
                FillUsers(user);
            }
            catch (ArgumentException ex)
            {
                m_MessageLabel.Text = ex.Message;
            }
        }

        private void OnRemoveButtonClick(object sender, EventArgs e)
        {
            ISecurityUser user = m_UsersListBox.SelectedItem as ISecurityUser;
            if (user == null)
            {
                return;
            }

            try
            {
                // The model refuses a user marked as not erasable with an ArgumentException, whose
                // message is shown below.
                m_Model.RemoveUser(user);
                // After a removal nothing is selected and the fields are emptied.
                FillUsers(null);
            }
            catch (ArgumentException ex)
            {
                m_MessageLabel.Text = ex.Message;
            }
        }

        #endregion
    }
}
