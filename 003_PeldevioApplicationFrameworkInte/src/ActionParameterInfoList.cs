/*
 * Keeps a list of action parameter infos that can copy itself, cloning each entry instead of
 * sharing it with the source list.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a collection of actionParameterInfos.
    /// </summary>
    [Serializable]
    public class ActionParameterInfoList : List<IActionParameterInfo>, ICloneable
    {
        #region ICloneable Members

        /// <summary>
        /// Clone the ActionParameterInfoList object
        /// </summary>
        /// <returns>A cloned ActionParameterInfoList</returns>
        protected virtual object Clone()
        {
            var newCollection = new ActionParameterInfoList();
            foreach (var item in this)
            {
                // Entries that do not implement ICloneable are left out of the copy, so the result
                // can be shorter than the source.
                var clonedItem = item as ICloneable;
                if (clonedItem != null)
                {
                    var newItem = (IActionParameterInfo)clonedItem.Clone();
                    newCollection.Add(newItem);
                }
            }
            return newCollection;
        }

        /// <summary>
        /// Forwards to the protected virtual Clone, so a subclass can override how the copy is
        /// made.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }
        #endregion
    }
}
