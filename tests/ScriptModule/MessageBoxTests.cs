/*
 * Checks two ways the framework's message box closes: a box with a time-out of 300 disposes
 * itself, and a box with a single OK button closes with DialogResult.OK when that button is
 * clicked.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Tools.Messagebox;
using Xunit;

namespace Peldevio.Tests.ScriptModule
{
    /// <summary>
    /// The message box of the UserMessage script module closes itself after its time-out, or on its button.
    /// </summary>
    [Collection("Script modules")]
    public class MessageBoxTests
    {
        [Fact]
        public void MessageBoxClosesItselfAfterItsTimeout()
        {
            MessageBoxCF box = new MessageBoxCF("Exporting error log. Please wait", "Exporting", 300);
            box.Show();
            Assert.True(box.Visible);

            Stopwatch watch = Stopwatch.StartNew();
            // The test has no message loop of its own, so messages are pumped here for the box to
            // reach its time-out; the loop stops after 3 s.
            while (!box.IsDisposed && watch.Elapsed < TimeSpan.FromSeconds(3))
            {
                Application.DoEvents();
            }

            Assert.True(box.IsDisposed);
            Assert.InRange(watch.ElapsedMilliseconds, 200, 3000);
        }

        [Fact]
        public void MessageBoxWithButtonsClosesOnItsButton()
        {
            MessageBoxCF box = new MessageBoxCF("Please insert USB drive.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            box.Show();
            Application.DoEvents();

            // Single throws unless the box holds exactly one FlowLayoutPanel containing exactly
            // one Button.
            Button ok = box.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single();
            ok.PerformClick();
            Application.DoEvents();

            Assert.Equal(DialogResult.OK, box.DialogResult);
            Assert.True(box.IsDisposed);
        }
    }
}
