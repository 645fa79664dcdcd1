/*
 * Lets the user edit a project's pre- and post-transfer command lists and its overwrite-files
 * option. The command grids are lazily filled with clones of the project's commands, so edits stay
 * on the page until Apply. Apply clears the project's lists and copies back only rows that have a
 * command type, then stores the overwrite setting. Apply reads the cached grid fields directly, so
 * the PreCommands and PostCommands getters must already have built them. Editing and the
 * transfer-settings area are enabled only when the current target platform is Unknown.
 */
using System;
using System.Windows;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.PropertySheet;
using Peldevio.ApplicationFramework.Interfaces;
using TargetEnum = Peldevio.ApplicationFramework.Attributes.TargetEnum;

namespace Peldevio.ApplicationFramework.Tools.Transfer.PropertyPages
{
    /// <summary>
    /// Interaction logic for DeploymentPropertyPage.xaml
    /// </summary>
    public partial class DeploymentPropertyPage : PropertyPage
    {
        /// <summary>
        /// Stays null until the PreCommands getter first runs; holds the page's working copy of the
        /// project's pre-transfer commands.
        /// </summary>
        private PrioritizableGridViewModel m_PreCommands = null;
        /// <summary>
        /// Stays null until the PostCommands getter first runs; holds the working copy of the
        /// post-transfer commands.
        /// </summary>
        private PrioritizableGridViewModel m_PostCommands = null;

        #region dependency properties

        /// <summary>
        /// Defines whether the files should be overwritten on the target or not.
        /// </summary>
        public static readonly DependencyProperty OverwriteFilesSettingProperty =
                    DependencyProperty.Register("OverwriteFilesSetting", typeof(OverwriteFilesEnum), typeof(DeploymentPropertyPage),
                    new UIPropertyMetadata(OverwriteFilesEnum.True));

        #endregion

        /// <summary>
        /// Defines whether the files should be overwritten on the target or not.
        /// </summary>
        public OverwriteFilesEnum OverwriteFilesSetting
        {
            get { return (OverwriteFilesEnum)GetValue(OverwriteFilesSettingProperty); }
            set { SetValue(OverwriteFilesSettingProperty, value); }
        }

        public Visibility ShowTransferSettings
        {
            get
            {
                // Shown only for an Unknown target platform. Every other platform collapses the
                // transfer settings.
                if (ProjectManager.Project.CurrentTargetPlatform == TargetEnum.Unknown)
                    return Visibility.Visible;

                return Visibility.Collapsed;
            }
        }

        public PrioritizableGridViewModel PreCommands
        {
            get
            {
                if (m_PreCommands == null)
                {
                    m_PreCommands = new PrioritizableGridViewModel();
                    // Uses the same Unknown-platform rule as ShowTransferSettings, so the grid is
                    // read-only for any known platform.
                    m_PreCommands.IsEnabled = ProjectManager.Project.CurrentTargetPlatform == TargetEnum.Unknown;
                    foreach (IPriorityRow preCommand in Project.PreTransferCommands)
                    {
                        // Each row is cloned, so editing the grid leaves the project's command
                        // objects unchanged until Apply replaces them.
                        m_PreCommands.DataSource.Add((IPriorityRow)
                                                     ((ICloneable)preCommand).Clone());
                    }
                }
                return m_PreCommands;
            }
        }

        public PrioritizableGridViewModel PostCommands
        {
            get
            {
                if (m_PostCommands == null)
                {
                    m_PostCommands = new PrioritizableGridViewModel();
                    // Same Unknown-platform rule as the pre-command grid.
                    m_PostCommands.IsEnabled = ProjectManager.Project.CurrentTargetPlatform == TargetEnum.Unknown;
                    foreach (IPriorityRow postCommand in Project.PostTransferCommands)
                    {
                        m_PostCommands.DataSource.Add((IPriorityRow)
                                                      ((ICloneable)postCommand).Clone());
                    }
                }
                return m_PostCommands;
            }
        }

        public DeploymentPropertyPage()
        {
            // Set before InitializeComponent, so the controls that XAML creates start with the
            // project's value and not the metadata default of True.
            OverwriteFilesSetting = Project.OverwriteFilesOnTarget;
            InitializeComponent();
        }
        private IProjectManager ProjectManager
        {
            // Looked up anew on every access and not cached.
            get { return ServiceContainer.GetServiceSafe<IProjectManager>(); }
        }

        private IProject Project
        {
            // Null when no project manager service is registered. Apply checks for this.
            get { return ProjectManager == null ? null : ProjectManager.Project; }
        }

        public override void Apply()
        {
            if (Project == null)
                return;

            // Both project lists are cleared before any row is added back. Without this, rows
            // would be duplicated.
            Project.PreTransferCommands.Clear();
            Project.PostTransferCommands.Clear();

            // Rows with a null CommandType, such as blank rows added in the grid, are dropped.
            // Every row must be a TransferDeploymentCommand for this cast to succeed.
            foreach (TransferDeploymentCommand preCommand in m_PreCommands.DataSource)
                if (preCommand.CommandType != null)
                    Project.PreTransferCommands.Add(preCommand);
            foreach (TransferDeploymentCommand postCommand in m_PostCommands.DataSource)
                if (postCommand.CommandType != null)
                    Project.PostTransferCommands.Add(postCommand);

            Project.OverwriteFilesOnTarget = OverwriteFilesSetting;
        }

    }
}
