using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing information about the used parameters of a property page.
    /// </summary>
    public interface IPropertyPageInfo
    {
        Type ControlType { get; set; }
        string Title { get; set; }
        /// <summary>
        /// Defines which page is shown first if all pages are shown.
        /// </summary>
        bool IsFirstPage { get; set; }
        string DefaultProperty { get; set; }
        bool ShowApplyButton { get; set; }
    }
}
