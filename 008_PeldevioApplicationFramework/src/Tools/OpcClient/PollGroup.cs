using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A named poll interval. The data items that name the poll group are read from their controller
    /// once every <see cref="Interval"/> milliseconds.
    /// </summary>
    public class PollGroup : Component, IPollGroup
    {
        #region Fields

        private string m_Name;
        private int m_Interval;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name that the data items use to name the poll group.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the poll interval in milliseconds.
        /// </summary>
        public int Interval
        {
            get { return m_Interval; }
            set { m_Interval = value; }
        }

        #endregion
    }
}
