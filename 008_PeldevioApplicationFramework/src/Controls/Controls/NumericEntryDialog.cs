using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// The box in which the operator enters the value of an <see cref="AnalogNumeric"/>: a value that is
    /// not a number, or that the object refuses, keeps the box open with the reason.
    /// </summary>
    internal class NumericEntryDialog : System.Windows.Forms.Form
    {
        private readonly AnalogNumeric m_AnalogNumeric;
        private readonly TextBox m_Entry = new TextBox();
        private readonly System.Windows.Forms.Label m_Message = new System.Windows.Forms.Label();

        /// <summary>
        /// Initializes a new instance of the <see cref="NumericEntryDialog"/> class.
        /// </summary>
        /// <param name="analogNumeric">The object whose value is entered.</param>
        public NumericEntryDialog(AnalogNumeric analogNumeric)
        {
            m_AnalogNumeric = analogNumeric;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(260, 110);
            ControlBox = false;
            Text = analogNumeric.Name;

            m_Entry.SetBounds(10, 10, 240, 24);
            m_Entry.Font = new Font(Font.FontFamily, 14f);
            m_Entry.Text = Convert.ToString(analogNumeric.Value, CultureInfo.CurrentCulture);
            m_Message.SetBounds(10, 42, 240, 20);
            m_Message.ForeColor = Color.Red;

            System.Windows.Forms.Button ok = new System.Windows.Forms.Button { Text = "OK", Bounds = new Rectangle(90, 70, 75, 30) };
            System.Windows.Forms.Button cancel = new System.Windows.Forms.Button { Text = "Cancel", Bounds = new Rectangle(175, 70, 75, 30), DialogResult = DialogResult.Cancel };
            ok.Click += OnOkClick;
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new Control[] { m_Entry, m_Message, ok, cancel });
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            double value;
            if (!double.TryParse(m_Entry.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
            {
                m_Message.Text = "Not a number";
                return;
            }

            if (!m_AnalogNumeric.EnterValue(value))
            {
                m_Message.Text = string.Format(CultureInfo.CurrentCulture, "Between {0} and {1}", m_AnalogNumeric.MinValue, m_AnalogNumeric.MaxValue);
                return;
            }

            DialogResult = DialogResult.OK;
        }
    }
}
