using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using log4net;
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
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(DynamicBinding));

        private readonly IValueConverterCF m_Converter;

        /// <summary>
        /// Writes the bound <c>Value</c> of a screen object to the data items of those of its bindings that
        /// update their data source: the operator's entry.
        /// </summary>
        /// <param name="dataBindings">The bindings of the screen object.</param>
        public static void WriteValues(ControlBindingsCollection dataBindings)
        {
            foreach (Binding binding in dataBindings)
            {
                if (binding.PropertyName == "Value" && binding.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                {
                    binding.WriteValue();
                }
            }
        }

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
        /// Converts the value of the data item to the value of the property. A value the converter cannot
        /// convert is logged and leaves the property as it is.
        /// </summary>
        /// <param name="cevent">The value and the type of the property.</param>
        protected override void OnFormat(ConvertEventArgs cevent)
        {
            if (m_Converter != null)
            {
                try
                {
                    cevent.Value = m_Converter.Convert(cevent.Value, cevent.DesiredType, null, CultureInfo.CurrentCulture);
                }
                catch (Exception exception)
                {
                    m_Log.Warn(string.Format("{0} of {1} shows no value of {2}", PropertyName, BindableComponent, DataSourceName), exception);
                    cevent.Value = BindableComponent == null ? null : TypeDescriptor.GetProperties(BindableComponent)[PropertyName].GetValue(BindableComponent);
                }
            }
            base.OnFormat(cevent);
        }

        /// <summary>
        /// Converts the value of the property back to a value of the data item. A value the converter
        /// cannot convert back is logged and leaves the data item as it is.
        /// </summary>
        /// <param name="cevent">The value and the type of the data item's property.</param>
        protected override void OnParse(ConvertEventArgs cevent)
        {
            if (m_Converter != null)
            {
                try
                {
                    cevent.Value = m_Converter.ConvertBack(cevent.Value, cevent.DesiredType, null, CultureInfo.CurrentCulture);
                }
                catch (Exception exception)
                {
                    m_Log.Warn(string.Format("{0} of {1} gives no value to {2}", PropertyName, BindableComponent, DataSourceName), exception);
                    cevent.Value = TypeDescriptor.GetProperties(DataSource)[BindingMemberInfo.BindingField].GetValue(DataSource);
                }
            }
            base.OnParse(cevent);
        }

        private string DataSourceName
        {
            get
            {
                IDataItemProxy proxy = DataSource as IDataItemProxy;
                return proxy == null ? Convert.ToString(DataSource, CultureInfo.InvariantCulture) : proxy.FullName;
            }
        }

        /// <summary>
        /// Shows a new value of the data item on the screen object, on the thread of a control.
        /// </summary>
        private void OnDataSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Control control = BindableComponent as Control;
            if (control != null && control.InvokeRequired)
            {
                if (control.IsHandleCreated)
                {
                    control.BeginInvoke(new MethodInvoker(ShowValue));
                }
                return;
            }
            ShowValue();
        }

        /// <summary>
        /// Reads the value of the data item into the property. A binding that was added to its object
        /// before the object had a binding context starts when it is added again, which shows the value.
        /// </summary>
        private void ShowValue()
        {
            IBindableComponent component = BindableComponent;
            if (component == null)
            {
                return;
            }
            if (!IsBinding)
            {
                if (component.BindingContext != null)
                {
                    component.DataBindings.Remove(this);
                    component.DataBindings.Add(this);
                }
                return;
            }
            ReadValue();
        }
    }
}
