using Peldevio.ApplicationFramework.Transfer.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Peldevio.ApplicationFramework.Transfer
{
    public partial class ProjectTransferConfirmationDialogStandAlone : Window
    {
        public static readonly DependencyProperty FileNamesProperty;
        public static readonly DependencyProperty DescriptionProperty;

        /// <summary>
        /// Static constructor to initialize the static dependency properites
        /// </summary>
        static ProjectTransferConfirmationDialogStandAlone()
        {
            FileNamesProperty = DependencyProperty.Register("FileNames",
                                                            typeof(IList<IProjectTransferConfirmInfo>),
                                                            typeof(ProjectTransferConfirmationDialogStandAlone),
                                                            new UIPropertyMetadata(null));
            DescriptionProperty = DependencyProperty.Register("Description",
                                                              typeof(string),
                                                              typeof(ProjectTransferConfirmationDialogStandAlone),
                                                              new UIPropertyMetadata(string.Empty));
        }

        /// <summary>
        /// Constructor which initializes the data context
        /// </summary>
        public ProjectTransferConfirmationDialogStandAlone()
        {
            DataContext = this;
            InitializeComponent();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (!DialogResult.HasValue)
            {
                DialogResult = false;
            }
            base.OnClosing(e);
        }

        /// <summary>
        /// Gets or sets the filenames and whether the file should be kept on the terminal
        /// </summary>
        /// <value>The filenames.</value>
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

        public string Description
        {
            get
            {
                return (string)GetValue(DescriptionProperty);
            }
            set
            {
                SetValue(DescriptionProperty, value);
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

        /// <summary>
        /// Handles the click event for the OK button click
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void OnOKClick(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }
    }
}
