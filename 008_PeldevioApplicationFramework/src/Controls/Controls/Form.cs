using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Security;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A screen of the panel: a form that holds the objects it draws (its drawing primitives), the
    /// data bindings of those objects, and the adapter through which scripts open and close it.
    /// </summary>
    public class Form : System.Windows.Forms.Form, IScreen
    {
        private const string ScreenStartIssue = "The panel program starts: Globals.Main shows Logo_Screen, then Main_Screen";
        private const string NavigationIssue = "Screens draw their objects, and the menu opens every screen";
        private const string SecurityIssue = "Security: users, login, logout and access rights";
        private const string TagsIssue = "Tags: live PLC values on the screens, and operator writes to the PLC";

        #region Fields

        /// <summary>
        /// The dynamic bindings the screen has connected.
        /// </summary>
        protected List<Binding> m_DynamicBindings = new List<Binding>();

        private readonly Collection<IDrawingPrimitive> m_DrawingPrimitives = new Collection<IDrawingPrimitive>();
        private ScreenCFAdapter m_Adapter;
        private SecurityExtenderCF m_SecurityExtender;
        private bool m_ModalScreen;
        private bool m_PopupScreen;
        private ushort? m_ScreenID;
        private string m_ScreenTitle;
        private string m_StyleName;
        private string m_TemplateScreen;
        private ScreenBorderStyle m_BorderStyle;
        private SecurityGroups m_SecurityGroups;
        private EventHandler<ActiveScreenChangedEventArgs> m_Shown;
        private IBrushCF m_Background;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the objects the screen draws, in drawing order.
        /// </summary>
        public Collection<IDrawingPrimitive> DrawingPrimitives
        {
            get { return m_DrawingPrimitives; }
        }

        /// <summary>
        /// Gets the adapter through which scripts open and close the screen.
        /// </summary>
        public IScreenAdapter Adapter
        {
            get
            {
                if (m_Adapter == null)
                    m_Adapter = new ScreenCFAdapter { AdaptedObject = this };
                return m_Adapter;
            }
        }

        /// <summary>
        /// Gets the service that creates the adapters of the screen's objects.
        /// </summary>
        protected IAdapterService AdapterService
        {
            get { return ServiceContainerCF.GetService<IAdapterService>(); }
        }

        /// <summary>
        /// Gets the security settings of the screen's objects.
        /// </summary>
        public ISecurityExtenderCF SecurityExtender
        {
            get
            {
                if (m_SecurityExtender == null)
                    m_SecurityExtender = new SecurityExtenderCF();
                return m_SecurityExtender;
            }
        }

        /// <summary>
        /// Gets or sets the brush of the screen's background.
        /// </summary>
        public IBrushCF Background
        {
            get { return m_Background; }
            set { m_Background = value; }
        }

        /// <summary>
        /// Gets or sets whether the screen is modal.
        /// </summary>
        public bool ModalScreen
        {
            get { return m_ModalScreen; }
            set { m_ModalScreen = value; }
        }

        /// <summary>
        /// Gets or sets whether the screen opens as a popup over the screen shown.
        /// </summary>
        public bool PopupScreen
        {
            get { return m_PopupScreen; }
            set { m_PopupScreen = value; }
        }

        /// <summary>
        /// Gets or sets the number of the screen.
        /// </summary>
        public ushort? ScreenID
        {
            get { return m_ScreenID; }
            set { m_ScreenID = value; }
        }

        /// <summary>
        /// Gets or sets the title of the screen.
        /// </summary>
        public string ScreenTitle
        {
            get { return m_ScreenTitle; }
            set { m_ScreenTitle = value; }
        }

        /// <summary>
        /// Gets or sets the name of the style the screen is drawn in.
        /// </summary>
        public string StyleName
        {
            get { return m_StyleName; }
            set { m_StyleName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the screen this screen is based on.
        /// </summary>
        public string TemplateScreen
        {
            get { return m_TemplateScreen; }
            set { m_TemplateScreen = value; }
        }

        /// <summary>
        /// Gets or sets the border of the screen.
        /// </summary>
        public ScreenBorderStyle BorderStyle
        {
            get { return m_BorderStyle; }
            set { m_BorderStyle = value; }
        }

        /// <summary>
        /// Gets or sets the security groups that may open the screen.
        /// </summary>
        public SecurityGroups SecurityGroups
        {
            get { return m_SecurityGroups; }
            set { m_SecurityGroups = value; }
        }

        /// <summary>
        /// Gets or sets the position of the screen.
        /// </summary>
        public Point ScreenPosition
        {
            get { return Location; }
            set { Location = value; }
        }

        /// <summary>
        /// Gets or sets the size of the screen.
        /// </summary>
        public Size ScreenSize
        {
            get { return ClientSize; }
            set { ClientSize = value; }
        }

        /// <summary>
        /// Gets the cookie under which the screen's data item proxies are kept.
        /// </summary>
        public string ProxyCookie
        {
            get { throw new NotImplementedException(TagsIssue); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Connects the data bindings of the screen's objects; each screen adds its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the texts of the current language; each screen applies its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        /// <summary>
        /// Returns the alias configuration data the screen is created with.
        /// </summary>
        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return new AliasInstancesCF();
        }

        /// <summary>
        /// Binds the aliases of the alias reference objects to property values.
        /// </summary>
        protected virtual void BindAliases()
        {
        }

        /// <summary>
        /// Sets the size of the screen.
        /// </summary>
        public void UpdateScreenSize(Size newSize)
        {
            ScreenSize = newSize;
        }

        /// <summary>
        /// Returns the title of the screen.
        /// </summary>
        public string GetText()
        {
            return ScreenTitle;
        }

        #endregion

        #region IScreen Members

        event EventHandler<ActiveScreenChangedEventArgs> IScreen.Shown
        {
            add { m_Shown += value; }
            remove { m_Shown -= value; }
        }

        void IScreen.Show()
        {
            throw new NotImplementedException(ScreenStartIssue);
        }

        void IScreen.Show(Point position)
        {
            throw new NotImplementedException(ScreenStartIssue);
        }

        void IScreen.Show(int left, int top)
        {
            throw new NotImplementedException(ScreenStartIssue);
        }

        void IScreen.Close()
        {
            throw new NotImplementedException(ScreenStartIssue);
        }

        void IScreen.CloseNavigation()
        {
            throw new NotImplementedException(NavigationIssue);
        }

        void IScreen.StartScreen()
        {
            throw new NotImplementedException(NavigationIssue);
        }

        void IScreen.ForwardScreen()
        {
            throw new NotImplementedException(NavigationIssue);
        }

        void IScreen.BackScreen()
        {
            throw new NotImplementedException(NavigationIssue);
        }

        void IScreen.InitializeSecurity()
        {
            throw new NotImplementedException(SecurityIssue);
        }

        void IScreen.BindAliases()
        {
            BindAliases();
        }

        #endregion
    }
}
