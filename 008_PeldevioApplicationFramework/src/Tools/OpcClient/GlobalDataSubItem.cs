using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// One element of a global data item: its initial value and the data items of the controllers
    /// that it is connected to (the controller names and the data item names pair up by position).
    /// </summary>
    public class GlobalDataSubItem : IGlobalDataSubItem
    {
        #region Fields

        private readonly VariantValue m_InitialValue;
        private readonly int m_ArrayIndex;
        private readonly List<string> m_ControllerNames;
        private readonly List<string> m_DataItemNames;
        private readonly bool m_IsEnabled;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalDataSubItem"/> class.
        /// </summary>
        /// <param name="initialValue">The value the element starts with, or null for the default value of its data type.</param>
        /// <param name="arrayIndex">The index of the element in the global data item.</param>
        /// <param name="controllerNames">The names of the controllers the element is connected to.</param>
        /// <param name="dataItemNames">The names of the data items, one per controller.</param>
        /// <param name="isEnabled">Whether the connections are in use.</param>
        public GlobalDataSubItem(VariantValue initialValue, int arrayIndex, string[] controllerNames, string[] dataItemNames, bool isEnabled)
        {
            m_InitialValue = initialValue;
            m_ArrayIndex = arrayIndex;
            m_ControllerNames = new List<string>(controllerNames);
            m_DataItemNames = new List<string>(dataItemNames);
            m_IsEnabled = isEnabled;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the value the element starts with; null when it starts with the default value of its data type.
        /// </summary>
        public VariantValue InitialValue
        {
            get { return m_InitialValue; }
        }

        /// <summary>
        /// Gets the index of the element in the global data item.
        /// </summary>
        public int ArrayIndex
        {
            get { return m_ArrayIndex; }
        }

        /// <summary>
        /// Gets the names of the controllers the element is connected to.
        /// </summary>
        public IList<string> ControllerNames
        {
            get { return m_ControllerNames; }
        }

        /// <summary>
        /// Gets the names of the data items the element is connected to, one per controller.
        /// </summary>
        public IList<string> DataItemNames
        {
            get { return m_DataItemNames; }
        }

        /// <summary>
        /// Gets whether the connections are in use.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_IsEnabled; }
        }

        #endregion
    }
}
