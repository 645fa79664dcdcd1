/*
 * Tests the audit trail service and its viewer against the Storage collection's shared
 * StorageFixture, which creates the Database and AuditTrail components in a temporary folder.
 * Actions and messages are logged directly, as the application's buttons would, and then read back
 * from the viewer's list, from an exported CSV file in the fixture's USB folder, or from
 * GetLogItems. Rows logged by earlier tests stay in the shared database, so the checks look at the
 * newest row, at the last export file or at one change.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Controls.AuditTrail;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Peldevio.Tests.Storage
{
    /// <summary>
    /// The fixture of the Storage collection is created once for all its test classes and passed to
    /// the constructor.
    /// </summary>
    [Collection("Storage")]
    public class AuditTrailTests
    {
        private readonly StorageFixture m_Fixture;

        public AuditTrailTests(StorageFixture fixture)
        {
            m_Fixture = fixture;
        }

        [Fact]
        public void LogoutActionAddsAnAuditRowThatTheViewerLists()
        {
            using (Form screen = new Form())
            using (AuditTrailViewerCF viewer = new AuditTrailViewerCF())
            {
                // VisibleColumns is set between BeginInit and EndInit so the viewer builds its
                // columns once, from the finished list.
                viewer.BeginInit();
                viewer.VisibleColumns = AuditTrailScreenColumns();
                viewer.EndInit();
                screen.Controls.Add(viewer);
                screen.Show();

                // The Background's logout button logs this.
                GlobalsBase.AuditTrailService.LogAction("m_btnLogOut", "Click", "Logout", "Security", "");
                // Runs any Windows Forms messages still queued, so updates the viewer queued after
                // the logging are handled before its list is read.
                Application.DoEvents();

                // The viewer's first child control is the ListView, with one column for each
                // VisibleColumns entry in the same order.
                ListView list = (ListView)viewer.Controls[0];
                Assert.Equal(new[] { "Description", "Value Before", "Value After", "Time", "User Name", "Message" }, list.Columns.Cast<ColumnHeader>().Select(column => column.Text));
                // The newest row is at index 0; SubItems[5] is the Message column and SubItems[3]
                // the Time column.
                Assert.Equal("Logout", list.Items[0].SubItems[5].Text);
                // Only the first ten characters of the time, the date in yyyy-MM-dd form, are
                // compared.
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), list.Items[0].SubItems[3].Text.Substring(0, 10));
            }
        }

        [Fact]
        public void ExportWritesTheAuditRowsToTheUsbFolder()
        {
            GlobalsBase.AuditTrailService.LogMessage("Pump started", "by test", "tester");
            // The Audit_Trail screen's export button does this.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "MouseUp", "Database Export", "", "");
            // Exports the AuditLog table of AuditTrail.sdf to USB storage card 1, which the
            // fixture points at its UsbFolder.
            ServiceContainerCF.GetService<IDatabaseService>().Export("AuditTrail.sdf", "AuditLog", FileDirectory.USB_Storage_Card_1, "Audit Trail", "AuditLog", "", false, true, false);

            // Earlier exports can leave other AuditLog CSV files, so the file written last is
            // taken.
            string file = Directory.GetFiles(m_Fixture.UsbFolder, "AuditLog*.csv").OrderBy(name => File.GetLastWriteTime(name)).Last();
            string[] lines = File.ReadAllLines(file);
            Assert.Equal("Id,TimeStamp,UserName,Message,Description,ValueBefore,ValueAfter,ObjectName,EventName,ActionObjectName,ActionInstanceName", lines[0]);
            // LogMessage("Pump started", "by test", "tester") appears as the UserName, Message and
            // Description fields: ",tester,Pump started,by test,".
            Assert.Contains(lines, line => line.Contains(",tester,Pump started,by test,"));
            // The export's own action is the last line: Message "Database Export", three empty
            // fields, then ObjectName m_Button1 and EventName MouseUp, followed by two empty
            // fields.
            Assert.EndsWith(",Database Export,,,,m_Button1,MouseUp,,", lines.Last());
        }

        [Fact]
        public void TagMarkedForTheAuditTrailRecordsEachChangeOnce()
        {
            // Set to 0 first so that setting 1 below is a real change, and counted after that so
            // only the next change is measured.
            Globals.Tags.Global_UserLoggedIn.Value = (short)0;
            int count = GlobalsBase.AuditTrailService.GetLogItems().Count;

            Globals.Tags.Global_UserLoggedIn.Value = (short)1;

            // Exactly one row is added, holding the tag's name with the values before and after.
            Assert.Equal(count + 1, GlobalsBase.AuditTrailService.GetLogItems().Count);
            Assert.Contains(GlobalsBase.AuditTrailService.GetLogItems(), item => item.Message == "Global_UserLoggedIn" && item.ValueBefore == "0" && item.ValueAfter == "1");
            // Puts the shared tag back to 0 for later tests.
            Globals.Tags.Global_UserLoggedIn.Value = (short)0;
        }

        [Fact]
        public void TagNotMarkedForTheAuditTrailRecordsNothing()
        {
            // PumpTotal is not marked for the audit trail, so changing it must add no row with its
            // name.
            Globals.Tags.PumpTotal.Value = 77f;

            Assert.DoesNotContain(GlobalsBase.AuditTrailService.GetLogItems(), item => item.Message == "PumpTotal");
        }

        /// <summary>
        /// The columns the Audit_Trail screen gives its viewer.
        /// </summary>
        private static IColumnInfo[] AuditTrailScreenColumns()
        {
            // Each pair is a header text and the log column it shows, in the order the viewer's
            // list is expected to show them.
            string[,] columns = { { "Description", "Description" }, { "Value Before", "ValueBefore" }, { "Value After", "ValueAfter" }, { "Time", "TimeStamp" }, { "User Name", "UserName" }, { "Message", "Message" } };
            IColumnInfo[] columnInfos = new IColumnInfo[columns.GetLength(0)];
            for (int index = 0; index < columnInfos.Length; index++)
            {
                columnInfos[index] = new AlarmColumnInfo { HeaderName = columns[index, 0], MappingName = columns[index, 1], ColumnWidth = 100 };
            }
            return columnInfos;
        }
    }
}
