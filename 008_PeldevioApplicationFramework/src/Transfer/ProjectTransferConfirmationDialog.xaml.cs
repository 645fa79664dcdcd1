#region Using Directives

using Peldevio.ApplicationFramework.Common.Dialogs;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Linq;

#endregion

namespace Peldevio.ApplicationFramework.Transfer
{
    /// <summary>
    /// The confirmation dialog user control which can be used to confirm files which don't need to be deleted
    /// </summary>
    public partial class ProjectTransferConfirmationDialog : DialogWindow
    {
        public static readonly DependencyProperty FileNamesProperty;

        /// <summary>
        /// Initializes the <see cref="ProjectTransferConfirmationDialog"/> class.
        /// </summary>
        static ProjectTransferConfirmationDialog()
        {
            FileNamesProperty = DependencyProperty.Register("FileNames"
                                                            , typeof(IList<IProjectTransferConfirmInfo>)
                                                            , typeof(ProjectTransferConfirmationDialog)
                                                            , new UIPropertyMetadata(null));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTransferConfirmationDialog"/> class.
        /// </summary>
        public ProjectTransferConfirmationDialog()
        {
            DataContext = this;
            IsCancelVisible = false;
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the filenames and their suggested actions.
        /// </summary>
        /// <value>The filenames and their suggested actions.</value>
        public IList<IProjectTransferConfirmInfo> FileNames
        {
            get
            {
                return (IList<IProjectTransferConfirmInfo>)GetValue(FileNamesProperty);
            }
            set
            {
                SetValue(FileNamesProperty, value);
            }
        }

        /// <summary>
        /// Gets the list of selected file names in the list.
        /// </summary>
        /// <value>The selected file names.</value>
        public IEnumerable<IProjectTransferConfirmInfo> SelectedFileNames
        {
            get
            {
                return m_FileNames.SelectedItems.Cast<IProjectTransferConfirmInfo>();
            }
        }
    }
}
