/*
 * Attaches a ScriptEventList to framework elements and only replaces it when the handlers really
 * differ. SetScriptEvents reads the current list first. When both lists exist, it compares them in
 * both directions with EventHandlerInfoComparer, which matches handlers by method name and event
 * name.
 */
using System.Windows;
using System.Collections.Generic;
using System;
using Peldevio.ApplicationFramework.Interfaces;
using System.ComponentModel;
using System.Linq;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Holds all scripts that are attached to framework elements. 
    /// </summary>
    public static class ScriptProperties
    {
        /// <summary>
        /// The scripts property.
        /// </summary>
        public static readonly DependencyProperty ScriptEventsProperty = DependencyProperty.RegisterAttached("ScriptEvents", typeof(ScriptEventList), typeof(ScriptProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the attached script events.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns></returns>
        [Category("Scripts")]
        [Description("The script events connected to this element.")]
        public static ScriptEventList GetScriptEvents(FrameworkElement element)
        {
            // The default is null, so an element without scripts returns null.
            return element.GetValue(ScriptEventsProperty) as ScriptEventList;
        }
        
        /// <summary>
        /// Sets the attached script events.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="value">The value.</param>
        public static void SetScriptEvents(FrameworkElement element, ScriptEventList value)
        {
            var oldValue = GetScriptEvents(element);

            // Lists are compared by content only when both exist; a null on either side falls
            // through to the reference check.
            if (oldValue != null && value != null)
            {
                var comparisonMethod = new EventHandlerInfoComparer();
                // The lists differ if either one holds a handler the other lacks. Order and
                // duplicates are ignored, so [A,A,B] and [B,A] count as equal and the old instance
                // is kept.
                if (value.Any(evHandlerInfo => !oldValue.Contains(evHandlerInfo, comparisonMethod))
                    || oldValue.Any(evHandlerInfo => !value.Contains(evHandlerInfo, comparisonMethod)))
                {
                    element.SetValue(ScriptEventsProperty, value);
                }
            }
            else if (oldValue != value)
            {
                // Null replaces a list and a list replaces null, but null over null stores
                // nothing.
                element.SetValue(ScriptEventsProperty, value);
            }
        }

        /// <summary>
        /// Clear attached script events.
        /// </summary>
        /// <param name="element">The element.</param>
        public static void ClearScriptEvents(FrameworkElement element)
        {
            // ClearValue drops the local value, so the property reads as its default null again.
            element.ClearValue(ScriptEventsProperty);
        }
    }

    public class EventHandlerInfoComparer : IEqualityComparer<IEventHandlerInfo>
    {
        public bool Equals(IEventHandlerInfo ehi1, IEventHandlerInfo ehi2)
        {
            return ehi1.MethodName == ehi2.MethodName && ehi1.EventName == ehi2.EventName;
        }

        public int GetHashCode(IEventHandlerInfo ehi)
        {
            // Uses the same two fields as Equals, so equal handlers always get equal hashes.
            return ehi.MethodName.GetHashCode() ^ ehi.EventName.GetHashCode();
        }
    }
}
