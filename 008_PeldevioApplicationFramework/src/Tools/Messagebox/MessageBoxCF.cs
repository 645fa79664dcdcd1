using System;
using System.Drawing;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Tools.Messagebox
{
    /// <summary>
    /// A message box that does not stop the program: it shows a text under a caption, with buttons
    /// and an icon, or without buttons for a given time after which it closes itself.
    /// </summary>
    public class MessageBoxCF : Form
    {
        #region Fields

        private readonly Label m_TextLabel = new Label();
        private readonly FlowLayoutPanel m_ButtonPanel = new FlowLayoutPanel();
        private readonly Timer m_CloseTimer = new Timer();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new message box without buttons that closes itself after the given time.
        /// </summary>
        /// <param name="text">The text of the message.</param>
        /// <param name="caption">The caption of the message box.</param>
        /// <param name="timeout">The time in milliseconds after which the message box closes.</param>
        public MessageBoxCF(string text, string caption, int timeout)
            : this(text, caption)
        {
            m_CloseTimer.Interval = timeout;
            m_CloseTimer.Tick += new EventHandler(OnCloseTimerTick);
            m_CloseTimer.Start();
        }

        /// <summary>
        /// Initializes a new message box with buttons and an icon; it closes when a button is pressed.
        /// </summary>
        /// <param name="text">The text of the message.</param>
        /// <param name="caption">The caption of the message box.</param>
        /// <param name="buttons">The buttons of the message box.</param>
        /// <param name="icon">The icon of the message.</param>
        public MessageBoxCF(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            : this(text, caption)
        {
            Icon messageIcon = GetIcon(icon);
            if (messageIcon != null)
            {
                PictureBox pictureBox = new PictureBox();
                pictureBox.Image = messageIcon.ToBitmap();
                pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
                pictureBox.Dock = DockStyle.Left;
                pictureBox.Width = messageIcon.Width + 16;
                Controls.Add(pictureBox);
            }

            foreach (DialogResult result in GetResults(buttons))
            {
                Button button = new Button();
                button.Text = result.ToString();
                button.DialogResult = result;
                button.Click += new EventHandler(OnButtonClick);
                m_ButtonPanel.Controls.Add(button);
            }
        }

        private MessageBoxCF(string text, string caption)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(320, 140);

            m_ButtonPanel.Dock = DockStyle.Bottom;
            m_ButtonPanel.FlowDirection = FlowDirection.RightToLeft;
            m_ButtonPanel.Height = 36;
            m_TextLabel.Text = text;
            m_TextLabel.Dock = DockStyle.Fill;
            m_TextLabel.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(m_TextLabel);
            Controls.Add(m_ButtonPanel);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Stops the timer and releases the message box.
        /// </summary>
        /// <param name="disposing">True to release managed resources too.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_CloseTimer.Dispose();
            }

            base.Dispose(disposing);
        }

        private void OnCloseTimerTick(object sender, EventArgs e)
        {
            m_CloseTimer.Stop();
            Close();
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            DialogResult = ((Button)sender).DialogResult;
            Close();
        }

        private static Icon GetIcon(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error:
                    return SystemIcons.Error;
                case MessageBoxIcon.Warning:
                    return SystemIcons.Warning;
                case MessageBoxIcon.Information:
                    return SystemIcons.Information;
                case MessageBoxIcon.Question:
                    return SystemIcons.Question;
                default:
                    return null;
            }
        }

        private static DialogResult[] GetResults(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    return new DialogResult[] { DialogResult.Cancel, DialogResult.OK };
                case MessageBoxButtons.AbortRetryIgnore:
                    return new DialogResult[] { DialogResult.Ignore, DialogResult.Retry, DialogResult.Abort };
                case MessageBoxButtons.YesNoCancel:
                    return new DialogResult[] { DialogResult.Cancel, DialogResult.No, DialogResult.Yes };
                case MessageBoxButtons.YesNo:
                    return new DialogResult[] { DialogResult.No, DialogResult.Yes };
                case MessageBoxButtons.RetryCancel:
                    return new DialogResult[] { DialogResult.Cancel, DialogResult.Retry };
                default:
                    return new DialogResult[] { DialogResult.OK };
            }
        }

        #endregion
    }
}
