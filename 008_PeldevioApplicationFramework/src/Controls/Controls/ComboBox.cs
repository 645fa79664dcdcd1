using System.ComponentModel;
using System.Linq;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A combo box on a screen: a WinForms combo box whose items and selection follow a value by interval.
    /// </summary>
    public class ComboBox : System.Windows.Forms.ComboBox, ISupportInitialize
    {
        #region Fields

        private string m_FontFamily;
        private int m_FontSizePixels;
        private bool m_Bold;
        private bool m_VisibleDynamicsValue = true;
        private bool m_Visible = true;
        private bool m_EnabledDynamicsValue = true;
        private StringIntervalMapperCF m_IntervalMapper;
        private double m_Value;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the font family.
        /// </summary>
        public string FontFamily
        {
            get { return m_FontFamily; }
            set { m_FontFamily = value; }
        }

        /// <summary>
        /// Gets or sets the font size, in pixels.
        /// </summary>
        public int FontSizePixels
        {
            get { return m_FontSizePixels; }
            set { m_FontSizePixels = value; }
        }

        /// <summary>
        /// Gets or sets whether the text is bold.
        /// </summary>
        public bool Bold
        {
            get { return m_Bold; }
            set { m_Bold = value; }
        }

        /// <summary>
        /// Gets or sets the value of the visibility dynamics.
        /// </summary>
        public bool VisibleDynamicsValue
        {
            get { return m_VisibleDynamicsValue; }
            set
            {
                m_VisibleDynamicsValue = value;
                base.SetVisibleCore(m_Visible && value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the enabled dynamics.
        /// </summary>
        public bool EnabledDynamicsValue
        {
            get { return m_EnabledDynamicsValue; }
            set
            {
                m_EnabledDynamicsValue = value;
                Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets the mapper that gives the item text for each value.
        /// </summary>
        public StringIntervalMapperCF IntervalMapper
        {
            get { return m_IntervalMapper; }
            set
            {
                m_IntervalMapper = value;
                FillItems();
            }
        }

        /// <summary>
        /// Gets or sets the texts of the items: the texts of the mapper's intervals, in their order.
        /// </summary>
        public string[] Texts
        {
            get
            {
                if (m_IntervalMapper == null)
                {
                    return new string[0];
                }

                return m_IntervalMapper.Intervals.Select(interval => interval.Value).ToArray();
            }
            set
            {
                if (m_IntervalMapper == null)
                {
                    return;
                }

                for (int index = 0; index < value.Length && index < m_IntervalMapper.Intervals.Count; index++)
                {
                    ((IntervalCF<string>)m_IntervalMapper.Intervals[index]).Value = value[index];
                }
                FillItems();
            }
        }

        /// <summary>
        /// Gets or sets the value of the selected item.
        /// </summary>
        public double Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                SelectItemOfValue();
            }
        }

        #endregion

        #region Items

        /// <summary>
        /// Shows the combo box if it is visible and its visibility dynamics say so.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            m_Visible = value;
            base.SetVisibleCore(value && m_VisibleDynamicsValue);
        }

        /// <summary>
        /// Sets the value to the start of the chosen item's interval.
        /// </summary>
        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            if (m_IntervalMapper != null && SelectedIndex >= 0 && SelectedIndex < m_IntervalMapper.Intervals.Count)
            {
                m_Value = m_IntervalMapper.Intervals[SelectedIndex].Start;
            }
            base.OnSelectedIndexChanged(e);
        }

        /// <summary>
        /// Writes the value of the item the operator chose to the combo box's bindings.
        /// </summary>
        protected override void OnSelectionChangeCommitted(System.EventArgs e)
        {
            DynamicBinding.WriteValues(DataBindings);
            base.OnSelectionChangeCommitted(e);
        }

        private void FillItems()
        {
            Items.Clear();
            if (m_IntervalMapper == null)
            {
                return;
            }

            foreach (IInterval<string> interval in m_IntervalMapper.Intervals)
            {
                Items.Add(interval.Value);
            }
            SelectItemOfValue();
        }

        private void SelectItemOfValue()
        {
            if (m_IntervalMapper == null)
            {
                return;
            }

            IInterval<string> interval = m_IntervalMapper.GetInterval(m_Value);
            int index = interval == null ? -1 : m_IntervalMapper.Intervals.IndexOf(interval);
            if (SelectedIndex != index)
            {
                SelectedIndex = index;
            }
        }

        #endregion

        #region ISupportInitialize Members

        /// <summary>
        /// Signals the object that initialization is starting.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals the object that initialization is complete: it takes its font and fills its items.
        /// </summary>
        public void EndInit()
        {
            string family = string.IsNullOrEmpty(m_FontFamily) ? Font.FontFamily.Name : m_FontFamily;
            float size = m_FontSizePixels > 0 ? m_FontSizePixels : Font.Size;
            Font = new System.Drawing.Font(family, size, m_Bold ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            FillItems();
        }

        #endregion
    }
}
