using System;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Button logic
    /// </summary>
    public interface IButtonAdapter : ITextControlAdapter, IColorControlAdapter       
    {
		/// <summary>
        /// Click handler.
		/// </summary>
        event System.EventHandler Click;
    }
}
