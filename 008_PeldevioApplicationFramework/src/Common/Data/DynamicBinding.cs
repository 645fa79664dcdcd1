using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>
    /// A binding of a property of a screen object to a data item, whose values pass through a converter.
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
        }

        protected override void OnFormat(ConvertEventArgs cevent)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }

        protected override void OnParse(ConvertEventArgs cevent)
        {
            throw new NotImplementedException("Tags: live PLC values on the screens, and operator writes to the PLC");
        }
    }
}
