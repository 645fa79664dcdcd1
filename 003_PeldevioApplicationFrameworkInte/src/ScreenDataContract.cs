using System.Drawing;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the basic information of a screen
    /// </summary>
    [DataContract]
    public class ScreenDataContract
    {
        private string m_Name;
        private string m_BackgroundColor;
        private Point m_ScreenPosition;
        private Size m_ScreenSize;
        private bool m_PopupScreen;
        private string m_TemplateScreen;
        private ScreenBorderStyle m_BorderStyle;

        /// <summary>
        /// The name of the screen
        /// </summary>
        [DataMember]
        public string Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }

        /// <summary>
        /// The backgournd color of the screen
        /// </summary>
        [DataMember]
        public string BackgroundColor
        {
            set { m_BackgroundColor = value; }
            get { return m_BackgroundColor; }
        }

        /// <summary>
        /// The position of the screen   
        /// </summary>
        [DataMember]
        public Point ScreenPosition
        {
            set { m_ScreenPosition = value; }
            get { return m_ScreenPosition; }
        }

        /// <summary>
        /// The size of the screen
        /// </summary>
        [DataMember]
        public Size ScreenSize
        {
            set { m_ScreenSize = value; }
            get { return m_ScreenSize; }
        }

        /// <summary>
        /// True for a popup screen
        /// </summary>
        [DataMember]
        public bool PopupScreen
        {
            set { m_PopupScreen = value; }
            get { return m_PopupScreen; }
        }
        
        /// <summary>
        /// Filename of the screentemplate
        /// </summary>
        [DataMember]
        public string TemplateScreen
        {
            set { m_TemplateScreen = value; }
            get { return m_TemplateScreen; }
        }

        /// <summary>
        /// Border Style of the screen
        /// </summary>        
        [DataMember]
        public ScreenBorderStyle BorderStyle 
        {
            set { m_BorderStyle = value; }
            get { return m_BorderStyle; }
        }
    }
}
