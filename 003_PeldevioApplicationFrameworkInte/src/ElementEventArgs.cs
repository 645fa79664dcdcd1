using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Extended arguments for by event
    /// </summary>
    public class ElementEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor for ElementEventArgs
        /// </summary>
        /// <param name="element">an UIElement</param>
        /// <param name="screenName">the ScreenName where the UIElement exists (for Declaratory Localization)</param>
        public ElementEventArgs(UIElement element, string screenName)
        {
            Element = element;
            ScreenName = screenName;
        }

        /// <summary>
        /// an UIElement
        /// </summary>
        public UIElement Element { get; private set; }
        /// <summary>
        /// the ScreenName where the UIElement exists (for Declaratory Localization)
        /// </summary>
        public string ScreenName { get; private set; }
    }
}
