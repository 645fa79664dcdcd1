using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for dynamic string objects that can be constructed from two dynamic VAlue static string items as a text.
    /// </summary>
    public interface IDynamicString : ICloneable
    {        
        BindingList<IDynamicStringItem> DynamicItems { get; }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        string Text { get; set; }

        object Owner { get; set; }

        #region Methods

        IDynamicStringItem InsertDynamicItem(int index);

        /// <summary>
        /// Gets the dynamic text.
        /// </summary>
        /// <param name="staticText">The static text.</param>
        /// <returns>Text from the dynamic items and static text. Uses original format for the formatting</returns>
        string GetDynamicText(string staticText);

        /// <summary>
        /// Gets the dynamic text.
        /// </summary>
        /// <param name="staticText">The static text.</param>
        /// <param name="values">The values.</param>
        /// <returns>Text from the dynamic items and static text. Uses original format for the formatting</returns>
        string GetDynamicText(string staticText, object[] values);

        #endregion // Methods

        event DynamicStringEventHandler DynamicItemAdded;
        event DynamicStringEventHandler DynamicItemRemoved;
        event DynamicStringEventHandler DynamicItemChanged;
        event EventHandler Changed;
    }
}
