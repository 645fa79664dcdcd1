/*
 * Registers an attached Actions property that holds an ActionList on any dependency object. Its
 * static accessors check the object's Dispatcher first. When called from another thread, they call
 * themselves again synchronously through Dispatcher.Invoke at Normal priority, so GetValue and
 * SetValue always run on the owning thread.
 */
using System.Windows;
using Peldevio.ApplicationFramework.Attributes;
using System.ComponentModel;
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Holds all user actions that can be attached to framework elements.
    /// </summary>
    public static class ActionProperties
    {
        /// <summary>
        /// The actions attached property.
        /// </summary>
        public static readonly DependencyProperty ActionsProperty = DependencyProperty.RegisterAttached("Actions", typeof(ActionList), typeof(ActionProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the actions.
        /// </summary>
        /// <param name="dependencyObject">The dependency object.</param>
        /// <returns></returns>
        [DisplayName("Property_Actions")]
        [PeldevioPropertyEditor(@"Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ActionPropertyPageEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        [Description("The actions connected to this dependency object.")]
        [Category("PropertyCategory_Actions")]
        public static ActionList GetActions(DependencyObject dependencyObject)
        {
            // A dependency object may only be read on its dispatcher's thread, and CheckAccess is
            // false on any other thread.
            if (!dependencyObject.Dispatcher.CheckAccess())
            {
                // Invoke blocks until the nested call, which now takes the direct path, has
                // finished; its object result is cast back with as.
                return dependencyObject.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal,
                    new Func<DependencyObject, ActionList>(GetActions), dependencyObject) as ActionList;
            }

            // The metadata default is null, so an element without actions yields null, not an
            // empty list.
            return dependencyObject.GetValue(ActionsProperty) as ActionList;
        }

        /// <summary>
        /// Sets the actions.
        /// </summary>
        /// <param name="dependencyObject">The dependency object.</param>
        /// <param name="value">The value.</param>
        public static void SetActions(DependencyObject dependencyObject, ActionList value)
        {
            if (!dependencyObject.Dispatcher.CheckAccess())
            {
                // The value goes in an extra object array as the delegate's second argument.
                dependencyObject.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal,
                    new Action<DependencyObject, ActionList>(SetActions), dependencyObject, new object[] { value });
                // Without this return, SetValue would also run on the calling thread, which WPF
                // rejects.
                return;
            }

            dependencyObject.SetValue(ActionsProperty, value);
        }
    }
}
