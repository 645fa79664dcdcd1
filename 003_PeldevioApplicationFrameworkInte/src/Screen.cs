using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Holds the symbolic name of static elements and groups. The name is designable with the UI toolkit.
    ///  
    /// </summary>
    public static class Screen
    {
        /// <summary>
        /// Name attached dependency property static
        /// </summary>
        public static readonly DependencyProperty NameProperty = DependencyProperty.RegisterAttached
            ("Name", typeof(string), typeof(Screen), new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Adds the 'Name' value for static elements and groups.
        /// 
        /// </summary>
        /// <param name="element">Framework element.</param>
        /// <returns>The symbolic name (string).</returns>
        public static string GetName(FrameworkElement element)
        {
            return (string)element.GetValue(NameProperty);
        }

        /// <summary>
        /// Adds the 'Name' value for static elements and groups.
        /// 
        /// </summary>
        /// <param name="element">Framework element.</param>
        /// <param name="value">Symbolic name.</param>
        public static void SetName(FrameworkElement element, string value)
        {
            element.SetValue(NameProperty, value);
        }
    }
}
