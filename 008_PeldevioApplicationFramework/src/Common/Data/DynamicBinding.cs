using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>
    /// A binding of a property of a screen object to a data item, whose values pass through a converter:
    /// a new value of the data item is converted and shown on the object; a new value of the property
    /// is converted back and written to the data item as <see cref="Binding.DataSourceUpdateMode"/> says.
    /// </summary>
    public class DynamicBinding : Binding
    {
        private readonly IValueConverterCF m_Converter;

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicBinding"/> class.
        /// </summary>
        /// <param name="propertyName">The bound property of the screen object.</param>
        /// <param name="dataSource">The data source, a data item proxy.</param>
        /// <param name="dataMember">The property of the data source.</param>
        /// <param name="formattingEnabled">Whether values are formatted.</param>
        /// <param name="dataSourceUpdateMode">When the data source is updated from the screen object.</param>
        /// <param name="converter">The converter between the two values.</param>
        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, IValueConverterCF converter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode)
        {
            m_Converter = converter;
            INotifyPropertyChanged source = dataSource as INotifyPropertyChanged;
            if (source != null)
            {
                source.PropertyChanged += OnDataSourcePropertyChanged;
            }
        }

        /// <summary>
        /// Gets the converter between the value of the data item and the value of the property.
        /// </summary>
        public IValueConverterCF Converter
        {
            get { return m_Converter; }
        }

        /// <summary>
        /// Converts the value of the data item to the value of the property.
        /// </summary>
        /// <param name="cevent">The value and the type of the property.</param>
        protected override void OnFormat(ConvertEventArgs cevent)
        {
            if (m_Converter != null)
            {
                cevent.Value = m_Converter.Convert(cevent.Value, cevent.DesiredType, null, CultureInfo.CurrentCulture);
            }
            base.OnFormat(cevent);
        }

        /// <summary>
        /// Converts the value of the property back to a value of the data item.
        /// </summary>
        /// <param name="cevent">The value and the type of the data item's property.</param>
        protected override void OnParse(ConvertEventArgs cevent)
        {
            if (m_Converter != null)
            {
                cevent.Value = m_Converter.ConvertBack(cevent.Value, cevent.DesiredType, null, CultureInfo.CurrentCulture);
            }
            base.OnParse(cevent);
        }

        /// <summary>
        /// Shows a new value of the data item on the screen object, on the object's thread.
        /// </summary>
        private void OnDataSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Control control = Control;
            if (control == null || !IsBinding)
            {
                return;
            }
            if (control.InvokeRequired)
            {
                if (control.IsHandleCreated)
                {
                    control.BeginInvoke(new MethodInvoker(ReadValue));
                }
                return;
            }
            ReadValue();
        }
    }
}
