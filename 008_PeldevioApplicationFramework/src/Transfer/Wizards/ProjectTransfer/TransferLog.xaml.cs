/*
 * Code-behind for a transfer log window that shows a list of log lines, can be dragged and closed,
 * and keeps the newest line selected and in view. The constructor subscribes to the list box's
 * items view through INotifyCollectionChanged. Because of that, the auto-scroll reacts to every
 * added line, however the items get into the list.
 */
namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer
{
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public partial class TransferLog
    {
        public static readonly DependencyProperty IsCloseEnabledProperty = DependencyProperty.Register("IsCloseEnabled", typeof(bool), typeof(TransferLog), new UIPropertyMetadata(true));
        /// <summary>
        /// The default Log is a single ObservableCollection, created once in the metadata and
        /// shared by every TransferLog whose Log is never set.
        /// </summary>
        public static readonly DependencyProperty LogProperty = DependencyProperty.Register("Log", typeof(ObservableCollection<string>), typeof(TransferLog), new UIPropertyMetadata(new ObservableCollection<string>()));

        public TransferLog()
        {
            InitializeComponent();
            ((INotifyCollectionChanged)m_LogListBox.Items).CollectionChanged += OnLogListBoxCollectionChanged;
            // Single selection means that setting SelectedIndex leaves exactly one line
            // highlighted.
            m_LogListBox.SelectionMode = SelectionMode.Single;
        }

        public ObservableCollection<string> Log
        {
            get { return (ObservableCollection<string>)GetValue(LogProperty); }
            set { SetValue(LogProperty, value); }
        }

        public bool IsCloseEnabled
        {
            get { return (bool)GetValue(IsCloseEnabledProperty); }
            set { SetValue(IsCloseEnabledProperty, value); }
        }

        private void OnDragStart(object sender, MouseButtonEventArgs mouseButtonEventArgs)
        {
            // DragMove requires the left mouse button to be held, so this handler has to be raised
            // by a left-button press.
            DragMove();
        }

        private void OnCloseClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void OnLogListBoxCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Only additions move the selection: after an add that makes 5 items, index 4 is
            // selected and scrolled into view. Focus comes first so the selection shows as active.
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                m_LogListBox.Focus();
                m_LogListBox.SelectedIndex = m_LogListBox.Items.Count - 1;
                m_LogListBox.ScrollIntoView(m_LogListBox.Items[m_LogListBox.Items.Count - 1]);
            }
        }
    }
}
