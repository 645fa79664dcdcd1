namespace Peldevio.ApplicationFramework.Common.Designer
{
    /// <summary>
    /// An item that the designer names in a component's tree (a message group or message item of the text
    /// library): its name in the code and the name it shows.
    /// </summary>
    public class DesignerItemBase
    {
        #region Fields

        private string m_Name;
        private string m_DisplayName;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the item.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the name the item shows.
        /// </summary>
        public string DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

        #endregion
    }
}
