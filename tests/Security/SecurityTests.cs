/*
 * Tests login, logout, access checks, hiding by group and the users dialog model against the
 * application's global Security component. Before each test the constructor logs out and adds an
 * operator in Group1 and a supervisor in Supervisor; Dispose logs out, removes every user and
 * deletes the test's security file. Calls that show a login dialog block until it closes, so each
 * test first schedules AnswerLoginDialog, which answers the dialog from a Windows Forms timer.
 * Screens register a security extender with the service, and the tests remove it again before the
 * screen is disposed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Security;
using Xunit;
using ScreenButton = Peldevio.ApplicationFramework.Controls.Controls.Button;
using ScreenForm = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.Tests.Security
{
    /// <summary>
    /// The security tests show dialogs; Windows Forms under Mono takes one thread at a time, so they
    /// run apart from the other tests.
    /// </summary>
    [CollectionDefinition("Security", DisableParallelization = true)]
    public class SecurityCollection
    {
    }

    /// <summary>
    /// Login, logout, access rights and the users of the application's Security component.
    /// </summary>
    [Collection("Security")]
    public class SecurityTests : IDisposable
    {
        /// <summary>
        /// Kept as the concrete SecurityServiceCF because the tests call AddUser, RemoveUser,
        /// IsAccessGranted, Load and RemoveSecurityExtender on it directly, next to the
        /// Globals.Security facade.
        /// </summary>
        private readonly SecurityServiceCF m_SecurityService;
        /// <summary>
        /// Each test instance gets its own file name, a GUID in "N" form (32 hex digits, no
        /// hyphens), so the users dialog model never writes over another test's file.
        /// </summary>
        private readonly string m_SecurityFile = Path.Combine(Path.GetTempPath(), "peldevio-security-" + Guid.NewGuid().ToString("N") + ".xml");

        public SecurityTests()
        {
            // Globals.Security is shared by the whole process, so a user still logged in must be
            // cleared before the tests' users are added.
            Globals.Security.Logout();
            m_SecurityService = (SecurityServiceCF)ServiceContainerCF.GetService<ISecurityServiceCF>();
            AddUser("operator", "op-pass", SecurityGroups.Group1);
            AddUser("supervisor", "sup-pass", SecurityGroups.Supervisor);
        }

        /// <summary>
        /// xUnit builds a new instance for each test and calls this after it;
        /// WithoutUsersNothingIsLocked also calls it itself, so a second call must find no users
        /// and a file that may be gone, which File.Delete accepts.
        /// </summary>
        public void Dispose()
        {
            Globals.Security.Logout();
            // Iterates a copy made by ToList so that RemoveUser does not change the sequence being
            // enumerated.
            foreach (ISecurityUser user in Globals.Security.Users.ToList())
            {
                m_SecurityService.RemoveUser(user);
            }
            File.Delete(m_SecurityFile);
        }

        /// <summary>
        /// The service creates the user with no groups; the groups are set afterwards on the user
        /// it returns.
        /// </summary>
        private void AddUser(string name, string password, SecurityGroups groups)
        {
            m_SecurityService.AddUser(name, password).Groups = groups;
        }

        /// <summary>
        /// The current user's name as the system tag holds it; the tests expect an empty string
        /// when nobody is logged in.
        /// </summary>
        private static string CurrentUserTag
        {
            get { return Globals.Tags.SystemTagCurrentUser.Value.String; }
        }

        /// <summary>
        /// A successful login sets the current user tag and both global flags, because the
        /// supervisor is also a logged-in user.
        /// </summary>
        [Fact]
        public void LoginWithTheRightPasswordSetsTheCurrentUserTagAndRunsItsHandler()
        {
            Assert.True(Globals.Security.Login("supervisor", "sup-pass"));

            Assert.Equal("supervisor", CurrentUserTag);
            Assert.True(Globals.Tags.Global_UserLoggedIn.Value.Bool);
            Assert.True(Globals.Tags.Global_SupervisorLoggedIn.Value.Bool);
        }

        /// <summary>
        /// The second Login replaces the supervisor without a Logout in between, so the supervisor
        /// flag must fall back to false while the logged-in flag stays true.
        /// </summary>
        [Fact]
        public void AnOperatorLoggingInAfterASupervisorLosesTheSupervisorFlag()
        {
            Globals.Security.Login("supervisor", "sup-pass");

            Assert.True(Globals.Security.Login("operator", "op-pass"));

            Assert.True(Globals.Tags.Global_UserLoggedIn.Value.Bool);
            Assert.False(Globals.Tags.Global_SupervisorLoggedIn.Value.Bool);
        }

        /// <summary>
        /// Both a known user with another user's password and an unknown user are refused; the tag
        /// stays empty because the constructor logged out.
        /// </summary>
        [Fact]
        public void LoginWithAWrongPasswordLeavesTheCurrentUserTag()
        {
            Assert.False(Globals.Security.Login("supervisor", "op-pass"));
            Assert.False(Globals.Security.Login("nobody", "sup-pass"));

            Assert.Equal("", CurrentUserTag);
            Assert.False(Globals.Tags.Global_UserLoggedIn.Value.Bool);
        }

        [Fact]
        public void LogoutClearsTheCurrentUserTag()
        {
            Globals.Security.Login("supervisor", "sup-pass");

            Globals.Security.Logout();

            Assert.Equal("", CurrentUserTag);
            Assert.False(Globals.Tags.Global_UserLoggedIn.Value.Bool);
            Assert.False(Globals.Tags.Global_SupervisorLoggedIn.Value.Bool);
        }

        [Fact]
        public void AProtectedButtonRefusesAUserWithoutTheGroupAndTheLoginDialogCanGrantIt()
        {
            // The admin exists only for this test; Dispose removes it with the others.
            AddUser("admin", "admin-pass", SecurityGroups.Administrator);
            using (ScreenForm screen = new ScreenForm())
            {
                ScreenButton usersButton = new ScreenButton();
                screen.SecurityExtender.SetSecurityGroupsRequired(usersButton, SecurityGroups.Administrator);
                ((IScreen)screen).InitializeSecurity();
                Globals.Security.Login("supervisor", "sup-pass");

                // With the third argument false no login dialog is offered, so a supervisor
                // without the Administrator group is refused at once.
                Assert.False(m_SecurityService.IsAccessGranted(usersButton, screen, false));

                // The answer is scheduled before the blocking call; cancelling leaves access
                // denied and the supervisor still logged in.
                AnswerLoginDialog(null, null);
                Assert.False(m_SecurityService.IsAccessGranted(usersButton, screen, true));
                Assert.Equal("supervisor", CurrentUserTag);

                // Logging in as admin through the dialog both grants access and makes admin the
                // current user.
                AnswerLoginDialog("admin", "admin-pass");
                Assert.True(m_SecurityService.IsAccessGranted(usersButton, screen, true));
                Assert.Equal("admin", CurrentUserTag);
            }
        }

        /// <summary>
        /// The button covers 100 by 50 pixels from the screen's origin, so the touches at (10, 10)
        /// land on it.
        /// </summary>
        [Fact]
        public void TouchingAProtectedObjectOfAShownScreenAsksForALoginFirst()
        {
            using (ScreenForm screen = new ScreenForm())
            {
                ScreenButton button = new ScreenButton { Width = 100, Height = 50 };
                int clicks = 0;
                button.Click += (sender, e) => clicks++;
                screen.DrawingPrimitives.Add(button);
                screen.SecurityExtender.SetSecurityGroupsRequired(button, SecurityGroups.Supervisor);
                ((IScreen)screen).Show();

                // The first touch brings up the login dialog; the supervisor's login is accepted,
                // but that touch does not click, and only the second touch raises Click, giving 0
                // and then 1.
                AnswerLoginDialog("supervisor", "sup-pass");
                Touch(screen, new Point(10, 10));
                Assert.Equal(0, clicks);
                Assert.Equal("supervisor", CurrentUserTag);

                Touch(screen, new Point(10, 10));
                Assert.Equal(1, clicks);
                // Takes the screen's extender off the service so later logins and logouts in other
                // tests no longer reach this screen's objects.
                m_SecurityService.RemoveSecurityExtender(screen);
            }
        }

        [Fact]
        public void ObjectsHiddenOnAccessDeniedShowOnlyForTheirGroup()
        {
            using (ScreenForm screen = new ScreenForm())
            {
                ScreenButton button = new ScreenButton();
                screen.SecurityExtender.SetSecurityGroupsRequired(button, SecurityGroups.Supervisor);
                // Hidden makes the button invisible while access is denied instead of leaving it
                // shown.
                screen.SecurityExtender.SetVisibilityOnAccessDenied(button, VisibilityModes.Hidden);
                ((IScreen)screen).InitializeSecurity();
                // InitializeSecurity applies the rule at once: nobody is logged in, so the button
                // is hidden before any login.
                Assert.False(button.Visible);

                // Visibility follows the logged-in user: shown after the supervisor logs in and
                // hidden again on logout.
                Globals.Security.Login("supervisor", "sup-pass");
                Assert.True(button.Visible);

                Globals.Security.Logout();
                Assert.False(button.Visible);
                m_SecurityService.RemoveSecurityExtender(screen);
            }
        }

        [Fact]
        public void WithoutUsersNothingIsLocked()
        {
            // Calling Dispose here removes every user, including the two the constructor added, so
            // the service has no users at all.
            Dispose();
            using (ScreenForm screen = new ScreenForm())
            {
                ScreenButton usersButton = new ScreenButton();
                screen.SecurityExtender.SetSecurityGroupsRequired(usersButton, SecurityGroups.Administrator);
                ((IScreen)screen).InitializeSecurity();

                // With no users, access is granted even for an Administrator requirement and
                // without any dialog.
                Assert.True(m_SecurityService.IsAccessGranted(usersButton, screen, true));
                m_SecurityService.RemoveSecurityExtender(screen);
            }
        }

        [Fact]
        public void AUserAddedInTheUsersDialogModelSurvivesAReloadOfTheSecurityFile()
        {
            UsersDialogModel model = new UsersDialogModel(m_SecurityService, m_SecurityFile);
            // The password is passed twice, as a user would type it in and confirm it; the groups
            // combine two flags.
            ISecurityUser added = model.AddUser("newuser", "new-pass", "new-pass", SecurityGroups.Supervisor | SecurityGroups.Group1, "night shift");
            // Removing the user only from memory means it can come back below only through what
            // AddUser saved to the file.
            m_SecurityService.RemoveUser(added);

            Assert.True(m_SecurityService.Load(m_SecurityFile));

            ISecurityUser loaded = Globals.Security.Users.Single(user => user.Username == "newuser");
            // The loaded groups come back by name, Supervisor as "Supervisors" and Group1 as
            // "Group1", in this order.
            Assert.Equal(new[] { "Supervisors", "Group1" }, loaded.SecurityGroups.Select(group => group.GroupName));
            Assert.Equal("night shift", loaded.Description);
            Assert.True(Globals.Security.Login("newuser", "new-pass"));
        }

        [Fact]
        public void TheUsersDialogModelRefusesWhatIsNotValid()
        {
            UsersDialogModel model = new UsersDialogModel(m_SecurityService, m_SecurityFile);
            // The operator is added first in the constructor, so First returns it here.
            ISecurityUser operatorUser = Globals.Security.Users.First();

            // Refused in turn: a name already in use, an empty name, passwords that differ ("x"
            // and "y"), and renaming the operator to the existing "supervisor".
            Assert.Throws<ArgumentException>(() => model.AddUser("operator", "x", "x", SecurityGroups.None, ""));
            Assert.Throws<ArgumentException>(() => model.AddUser("", "x", "x", SecurityGroups.None, ""));
            Assert.Throws<ArgumentException>(() => model.AddUser("other", "x", "y", SecurityGroups.None, ""));
            Assert.Throws<ArgumentException>(() => model.EditUser(operatorUser, "supervisor", "", "", SecurityGroups.None, ""));
            // Removal is refused once the user is marked as not erasable.
            operatorUser.IsErasable = false;
            Assert.Throws<ArgumentException>(() => model.RemoveUser(operatorUser));
        }

        /// <summary>
        /// A touch is a left-button press and release at one point with a click count of 1 and no
        /// wheel delta.
        /// </summary>
        private static void Touch(ScreenForm screen, Point location)
        {
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, location.X, location.Y, 0);
            // OnMouseDown and OnMouseUp are protected on Control, so they are reached through
            // reflection to run the screen's own handling.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { e });
        }

        /// <summary>
        /// Answers the next login dialog: logs in with the given user, or cancels if there is none.
        /// </summary>
        private static void AnswerLoginDialog(string userName, string password)
        {
            // A Windows Forms timer ticks on the UI thread, and the modal dialog keeps pumping
            // messages, so the tick runs while the call that opened the dialog is still blocked.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Every 50 ms the tick looks for an open login dialog; until one is open it
                // returns and keeps waiting.
                LoginDialog dialog = Application.OpenForms.OfType<LoginDialog>().FirstOrDefault();
                if (dialog == null)
                {
                    return;
                }

                // Disposing the timer stops it, so each call answers exactly one dialog.
                timer.Dispose();
                if (userName == null)
                {
                    dialog.CancelButton.PerformClick();
                    return;
                }
                // Find searches nested controls by name, and the first match is taken for the user
                // name and the password.
                dialog.Controls.Find("m_UserNameComboBox", true)[0].Text = userName;
                dialog.Controls.Find("m_PasswordTextBox", true)[0].Text = password;
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
        }
    }
}
