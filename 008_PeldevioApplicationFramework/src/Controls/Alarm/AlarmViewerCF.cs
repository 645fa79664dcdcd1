/*
 * Shows the alarm server's events in a details ListView, with a bottom panel holding two
 * acknowledge buttons. Setting AlarmServer moves the AlarmsChanged subscription to the new server
 * and refills the list. Setting VisibleColumns rebuilds the headers and refills. FillAlarmList
 * copies the events under the list's SyncRoot, then CreateRow builds each row by reading the event
 * property that each column's mapping name names. Each row's Tag holds the event Id, which the
 * Acknowledge button sends to the server and which the refill uses to keep the selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.Alarm;

namespace Peldevio.ApplicationFramework.Controls.Alarm
{
    /// <summary>
    /// Lists the alarm events of an alarm server on a screen, one row each in the columns it is
    /// given, coloured by state, with buttons that acknowledge the selected alarm or all of them.
    /// </summary>
    public class AlarmViewerCF : Control
    {
        #region Fields

        private readonly ListView m_AlarmList = new ListView();
        private readonly System.Windows.Forms.Button m_AcknowledgeButton = new System.Windows.Forms.Button();
        private readonly System.Windows.Forms.Button m_AcknowledgeAllButton = new System.Windows.Forms.Button();
        /// <summary>
        /// Starts as an empty array rather than null, so CreateRow's loop and FillAlarmList work
        /// before any columns are set; rows then carry no text.
        /// </summary>
        private IColumnInfo[] m_VisibleColumns = new IColumnInfo[0];
        private AlarmServer m_AlarmServer;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmViewerCF"/> class.
        /// </summary>
        public AlarmViewerCF()
        {
            m_AlarmList.View = View.Details;
            m_AlarmList.FullRowSelect = true;
            // With a single selection, only SelectedItems[0] matters for acknowledgement and for
            // keeping the selection. HideSelection off keeps the highlight visible while a button
            // has focus.
            m_AlarmList.MultiSelect = false;
            m_AlarmList.HideSelection = false;
            m_AlarmList.Dock = DockStyle.Fill;

            m_AcknowledgeButton.Text = "Acknowledge";
            m_AcknowledgeButton.Dock = DockStyle.Left;
            m_AcknowledgeButton.Width = 160;
            m_AcknowledgeButton.Click += OnAcknowledgeClick;
            m_AcknowledgeAllButton.Text = "Acknowledge all";
            m_AcknowledgeAllButton.Dock = DockStyle.Right;
            m_AcknowledgeAllButton.Width = 160;
            m_AcknowledgeAllButton.Click += OnAcknowledgeAllClick;

            Panel buttons = new Panel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 40;
            buttons.Controls.Add(m_AcknowledgeButton);
            buttons.Controls.Add(m_AcknowledgeAllButton);

            Controls.Add(m_AlarmList);
            Controls.Add(buttons);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the alarm server whose events the list shows.
        /// </summary>
        public AlarmServer AlarmServer
        {
            get { return m_AlarmServer; }
            set
            {
                // Unsubscribe from the old server first, so it no longer triggers refills of this
                // viewer after being replaced.
                if (m_AlarmServer != null)
                {
                    m_AlarmServer.AlarmsChanged -= OnAlarmsChanged;
                }

                m_AlarmServer = value;
                if (m_AlarmServer != null)
                {
                    m_AlarmServer.AlarmsChanged += OnAlarmsChanged;
                }

                // Refill at once so the list matches the new server, or empties when it is null,
                // without waiting for AlarmsChanged.
                FillAlarmList();
            }
        }

        /// <summary>
        /// Gets or sets the columns of the list; each shows the alarm event's field its mapping names.
        /// </summary>
        public IColumnInfo[] VisibleColumns
        {
            get { return m_VisibleColumns; }
            set
            {
                m_VisibleColumns = value;
                m_AlarmList.Columns.Clear();
                foreach (IColumnInfo column in m_VisibleColumns)
                {
                    // The width is cast to int, so any fraction is dropped.
                    m_AlarmList.Columns.Add(column.HeaderName, (int)column.ColumnWidth);
                }

                FillAlarmList();
            }
        }

        /// <summary>
        /// Gets the list of the alarm events.
        /// </summary>
        public ListView AlarmList
        {
            get { return m_AlarmList; }
        }

        /// <summary>
        /// Gets the button that acknowledges the alarm selected in the list.
        /// </summary>
        public System.Windows.Forms.Button AcknowledgeButton
        {
            get { return m_AcknowledgeButton; }
        }

        /// <summary>
        /// Gets the button that acknowledges every alarm.
        /// </summary>
        public System.Windows.Forms.Button AcknowledgeAllButton
        {
            get { return m_AcknowledgeAllButton; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Stops following the alarm server.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Detach from the server so it no longer calls into a disposed control.
            if (disposing && m_AlarmServer != null)
            {
                m_AlarmServer.AlarmsChanged -= OnAlarmsChanged;
            }

            base.Dispose(disposing);
        }

        private void OnAcknowledgeClick(object sender, EventArgs e)
        {
            if (m_AlarmServer != null && m_AlarmList.SelectedItems.Count > 0)
            {
                // The Tag is the event Id stored by CreateRow, unboxed as a Guid.
                m_AlarmServer.Acknowledge((Guid)m_AlarmList.SelectedItems[0].Tag);
            }
        }

        private void OnAcknowledgeAllClick(object sender, EventArgs e)
        {
            if (m_AlarmServer != null)
            {
                m_AlarmServer.Acknowledge();
            }
        }

        private void OnAlarmsChanged(object sender, AlarmEventsEventArgs e)
        {
            // AlarmsChanged can still arrive after disposal; touching the list then would fail.
            if (IsDisposed)
            {
                return;
            }

            // The event may be raised on a non-UI thread. BeginInvoke queues the refill on the UI
            // thread without blocking the raiser.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(FillAlarmList));
            }
            else
            {
                FillAlarmList();
            }
        }

        /// <summary>
        /// Fills the list with the alarm server's events, the selected one staying selected.
        /// </summary>
        private void FillAlarmList()
        {
            List<AlarmEventBase> alarmEvents = new List<AlarmEventBase>();
            if (m_AlarmServer != null)
            {
                // Copy the events while holding the list's SyncRoot, then build the rows outside
                // the lock so the UI work does not hold it.
                lock (m_AlarmServer.EventList.SyncRoot)
                {
                    foreach (AlarmEventBase alarmEvent in m_AlarmServer.EventList)
                    {
                        alarmEvents.Add(alarmEvent);
                    }
                }
            }

            // Keep the selected Id before Items.Clear drops the selection; CreateRow reselects the
            // row with the same Id.
            object selectedId = m_AlarmList.SelectedItems.Count > 0 ? m_AlarmList.SelectedItems[0].Tag : null;
            // BeginUpdate/EndUpdate stops the list repainting for every cleared or added row.
            m_AlarmList.BeginUpdate();
            m_AlarmList.Items.Clear();
            foreach (AlarmEventBase alarmEvent in alarmEvents)
            {
                m_AlarmList.Items.Add(CreateRow(alarmEvent, selectedId));
            }

            m_AlarmList.EndUpdate();
        }

        private ListViewItem CreateRow(AlarmEventBase alarmEvent, object selectedId)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(alarmEvent);
            ListViewItem row = new ListViewItem();
            for (int index = 0; index < m_VisibleColumns.Length; index++)
            {
                PropertyDescriptor property = properties[m_VisibleColumns[index].MappingName];
                // A mapping name that matches no property of the event yields null, which becomes
                // an empty cell.
                object value = property != null ? property.GetValue(alarmEvent) : null;
                string text = value != null ? value.ToString() : string.Empty;
                // The first column's text is the item's own Text and later columns are subitems.
                // For example, columns (Time, State) give Text = time and one subitem = state.
                if (index == 0)
                {
                    row.Text = text;
                }
                else
                {
                    row.SubItems.Add(text);
                }
            }

            row.Tag = alarmEvent.Id;
            // A missing brush falls back to the system window colours.
            row.BackColor = alarmEvent.BackBrush != null ? alarmEvent.BackBrush.Color : SystemColors.Window;
            row.ForeColor = alarmEvent.ForeBrush != null ? alarmEvent.ForeBrush.Color : SystemColors.WindowText;
            // When nothing was selected, selectedId is null and Equals returns false, so no row is
            // selected.
            row.Selected = alarmEvent.Id.Equals(selectedId);
            return row;
        }

        #endregion
    }
}
