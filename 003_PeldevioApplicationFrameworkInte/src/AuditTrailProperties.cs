using System;
using System.Windows;
using System.Windows.Controls;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// AuditTrailProperties class,
    /// Holds all user defined Audit messages that can be attached to framework elements.
    /// </summary>
    public static class AuditTrailProperties
    {
        /// <summary>
        /// Get or Set the user defined audit trail messages
        /// </summary>
        public static readonly DependencyProperty AuditTrailDescriptionProperty =
            DependencyProperty.RegisterAttached("AuditTrailDescription", typeof(String), typeof(AuditTrailProperties),
            new UIPropertyMetadata(String.Empty, null, OnCoerceValueValidate));

        /// <summary>
        /// To Get the user defined audit trail messages
        /// </summary>
        /// <param name="element">reference to the control</param>
        /// <returns>user defined audit trail messages</returns>
        [System.ComponentModel.DisplayName("AuditTrailDescription")]
        public static string GetAuditTrailDescription(FrameworkElement element)
        {
            return (string)element.GetValue(AuditTrailDescriptionProperty);
        }

        /// <summary>
        /// To Set the user defined audit trail messages
        /// </summary>
        /// <param name="element">reference to the control</param>
        /// <param name="value">Value to be set</param>
        public static void SetAuditTrailDescription(FrameworkElement element, string value)
        {
            element.SetValue(AuditTrailDescriptionProperty, value);
        }

        /// <summary>
        /// Truncates the AuditTrail description to at most 255 characters
        /// </summary>
        /// <param name="dependencyObject">Represents per architecture the base class for objects that participate in the dependency property system.</param>
        /// <param name="baseValue">Base value based on categorization.</param>
        /// <returns></returns>
        private static object OnCoerceValueValidate(DependencyObject dependencyObject, object baseValue)
        {
            if (baseValue is String && (baseValue as String).Length > 255)
            {
                baseValue = (baseValue as String).Substring(0, 255);
            }

            return baseValue;
        }

    }
}
