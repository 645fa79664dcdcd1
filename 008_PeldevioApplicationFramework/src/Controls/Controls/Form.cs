using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Runtime;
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
        private bool m_DataBindingsConnected;
        private Form m_ScreenBelow;

        /// <summary>
        /// The full (not popup) screen that is shown; the panel shows one at a time.
        /// </summary>
        private static Form m_ShownScreen;

        private static readonly Stack<Form> m_BackScreens = new Stack<Form>();
        private static readonly Stack<Form> m_ForwardScreens = new Stack<Form>();
        private static bool m_Navigating;
        private BaseObject m_PressedObject;
        private readonly Timer m_RefreshTimer = new Timer { Interval = 500 };

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Form"/> class: a screen placed by its own
        /// position, that paints its objects itself.
        /// </summary>
        public Form()
        {
            StartPosition = FormStartPosition.Manual;
            m_RefreshTimer.Tick += OnRefreshTimerTick;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the full screen that is shown, or <c>null</c>.
        /// </summary>
        public static Form ShownScreen
        {
            get { return m_ShownScreen; }
        }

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
                {
                    m_Adapter = new ScreenCFAdapter { AdaptedObject = this };
                }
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
                {
                    m_SecurityExtender = new SecurityExtenderCF();
                }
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
        /// Gets the cookie under which the screen's data item proxies are kept: the screen's class, of which
        /// the application holds one instance.
        /// </summary>
        public string ProxyCookie
        {
            get { return GetType().FullName; }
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

        /// <summary>
        /// Shows the screen. A full screen takes the place of the full screen shown; a popup screen
        /// opens over it, and a modal popup keeps the screen below from input until it closes.
        /// The first time, the screen takes its alias instances, binds its aliases, connects its data
        /// bindings and hands its objects' security settings to the security service. Raises the
        /// adapter's <c>Opened</c>.
        /// </summary>
        /// <param name="position">The position to show the screen at, or <c>null</c> for its own.</param>
        internal void ShowScreen(Point? position)
        {
            if (position.HasValue)
            {
                Location = position.Value;
            }

            if (!m_DataBindingsConnected)
            {
                m_DataBindingsConnected = true;
                CreateInstanceData();
                BindAliases();
                foreach (IDrawingPrimitive primitive in m_DrawingPrimitives)
                {
                    primitive.BindingContext = BindingContext;
                }
                ConnectDataBindings();
                if (ServiceContainerCF.GetServiceSafe<ISecurityServiceCF>() != null)
                {
                    ((IScreen)this).InitializeSecurity();
                }
            }

            if (PopupScreen)
            {
                if (ModalScreen && m_ShownScreen != null && m_ShownScreen != this)
                {
                    m_ScreenBelow = m_ShownScreen;
                    m_ScreenBelow.Enabled = false;
                }
                Show();
                BringToFront();
            }
            else
            {
                if (m_ShownScreen == this && Visible)
                {
                    return;
                }

                Form previous = m_ShownScreen;
                m_ShownScreen = this;
                if (previous != null && previous != this && !m_Navigating)
                {
                    m_BackScreens.Push(previous);
                    m_ForwardScreens.Clear();
                }
                Show();
                BringToFront();
                if (previous != null && previous != this)
                {
                    previous.Hide();
                }
                if (ShownScreenChanged != null)
                {
                    ShownScreenChanged(this, new ActiveScreenChangedEventArgs());
                }
            }

            m_RefreshTimer.Enabled = true;
            Invalidate();
            if (m_Shown != null)
            {
                m_Shown(this, new ActiveScreenChangedEventArgs());
            }
            ((ScreenCFAdapter)Adapter).OnOpened();
        }

        /// <summary>
        /// Closes the screen, unless a handler of the adapter's <c>Closing</c> cancels it. The screen is
        /// hidden, not disposed: it stays the one instance of its class.
        /// </summary>
        internal void CloseScreen()
        {
            ScreenCFAdapter adapter = (ScreenCFAdapter)Adapter;
            if (!adapter.OnClosing())
            {
                return;
            }

            Hide();
            m_RefreshTimer.Enabled = false;
            if (m_ShownScreen == this)
            {
                m_ShownScreen = null;
            }
            if (m_ScreenBelow != null)
            {
                m_ScreenBelow.Enabled = true;
                m_ScreenBelow = null;
            }
            adapter.OnClosed();
        }

        /// <summary>
        /// Gets the full screen that <see cref="ShowBackScreen"/> would show, or <c>null</c>.
        /// </summary>
        public static Form PreviousScreen
        {
            get { return m_BackScreens.Count > 0 ? m_BackScreens.Peek() : null; }
        }

        /// <summary>
        /// Gets the full screen that <see cref="ShowForwardScreen"/> would show, or <c>null</c>.
        /// </summary>
        public static Form NextScreen
        {
            get { return m_ForwardScreens.Count > 0 ? m_ForwardScreens.Peek() : null; }
        }

        /// <summary>
        /// Occurs when another full screen is shown.
        /// </summary>
        public static event EventHandler<ActiveScreenChangedEventArgs> ShownScreenChanged;

        /// <summary>
        /// Shows the full screen shown before the one shown now.
        /// </summary>
        public static void ShowBackScreen()
        {
            if (m_BackScreens.Count == 0)
            {
                return;
            }

            if (m_ShownScreen != null)
            {
                m_ForwardScreens.Push(m_ShownScreen);
            }
            Navigate(m_BackScreens.Pop());
        }

        /// <summary>
        /// Shows the full screen that <see cref="ShowBackScreen"/> went back from.
        /// </summary>
        public static void ShowForwardScreen()
        {
            if (m_ForwardScreens.Count == 0)
            {
                return;
            }

            if (m_ShownScreen != null)
            {
                m_BackScreens.Push(m_ShownScreen);
            }
            Navigate(m_ForwardScreens.Pop());
        }

        private static void Navigate(Form screen)
        {
            m_Navigating = true;
            try
            {
                screen.ShowScreen(null);
            }
            finally
            {
                m_Navigating = false;
            }
        }

        /// <summary>
        /// Turns the blink phase and redraws the blinking objects and the clocks of the shown screen.
        /// </summary>
        private void OnRefreshTimerTick(object sender, EventArgs e)
        {
            if (!Visible)
            {
                return;
            }

            if (this == m_ShownScreen)
            {
                BaseObject.BlinkPhaseOff = !BaseObject.BlinkPhaseOff;
            }
            foreach (IDrawingPrimitive primitive in m_DrawingPrimitives)
            {
                BaseObject screenObject = primitive as BaseObject;
                if (screenObject != null && (screenObject.BlinkDynamicsValue || screenObject is DigitalClockCF))
                {
                    Invalidate(screenObject.Bounds);
                }
            }
        }

        /// <summary>
        /// Presses the topmost object under the pointer that handles the mouse, if it is enabled and the
        /// current user may touch it; if he may not, the touch does what the security manager says on
        /// access denied.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            m_PressedObject = GetObjectAt(e.Location);
            ISecurityServiceCF securityService = ServiceContainerCF.GetServiceSafe<ISecurityServiceCF>();
            if (m_PressedObject != null && securityService != null && !securityService.IsAccessGranted(m_PressedObject, this, false))
            {
                BaseObject deniedObject = m_PressedObject;
                m_PressedObject = null;
                securityService.IsAccessGranted(deniedObject, this, true);
            }
            if (m_PressedObject != null)
            {
                m_PressedObject.PerformMouseDown(e);
            }
        }

        /// <summary>
        /// Moves the pointer over the pressed object.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (m_PressedObject != null)
            {
                m_PressedObject.PerformMouseMove(e);
            }
        }

        /// <summary>
        /// Releases the pressed object; released over it, the object is clicked.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            BaseObject pressed = m_PressedObject;
            m_PressedObject = null;
            if (pressed != null)
            {
                pressed.PerformMouseUp(e, pressed.Bounds.Contains(e.Location));
            }
        }

        private BaseObject GetObjectAt(Point location)
        {
            for (int index = m_DrawingPrimitives.Count - 1; index >= 0; index--)
            {
                BaseObject screenObject = m_DrawingPrimitives[index] as BaseObject;
                if (screenObject != null && screenObject.IsShown && screenObject.HasMouseHandlers && screenObject.Bounds.Contains(location))
                {
                    return screenObject.IsUsable ? screenObject : null;
                }
            }
            return null;
        }

        /// <summary>
        /// Releases the screen; a disposed screen is no longer shown nor one to go back or forward to.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (m_ShownScreen == this)
                {
                    m_ShownScreen = null;
                }
                RemoveFromHistory(m_BackScreens);
                RemoveFromHistory(m_ForwardScreens);
                m_RefreshTimer.Dispose();
            }
            base.Dispose(disposing);
        }

        private void RemoveFromHistory(Stack<Form> history)
        {
            Form[] screens = history.Where(screen => screen != this).Reverse().ToArray();
            history.Clear();
            foreach (Form screen in screens)
            {
                history.Push(screen);
            }
        }

        /// <summary>
        /// A screen that its own code or the user closes is closed as a screen (hidden), so that it stays
        /// the one instance of its class; only the end of the application closes the window.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                e.Cancel = true;
                CloseScreen();
                return;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Paints the screen's background brush.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            BrushPainter.Fill(e.Graphics, m_Background, ClientRectangle, BackColor);
        }

        /// <summary>
        /// Paints the screen's objects in drawing order.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (IDrawingPrimitive primitive in m_DrawingPrimitives)
            {
                BaseObject screenObject = primitive as BaseObject;
                if (screenObject == null)
                {
                    continue;
                }

                screenObject.Surface = this;
                if (screenObject.IsShown)
                {
                    screenObject.Paint(e.Graphics);
                }
            }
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
            ShowScreen(null);
        }

        void IScreen.Show(Point position)
        {
            ShowScreen(position);
        }

        void IScreen.Show(int left, int top)
        {
            ShowScreen(new Point(left, top));
        }

        void IScreen.Close()
        {
            CloseScreen();
        }

        void IScreen.CloseNavigation()
        {
            m_BackScreens.Clear();
            m_ForwardScreens.Clear();
            CloseScreen();
        }

        void IScreen.StartScreen()
        {
            ShowStartScreen();
        }

        void IScreen.ForwardScreen()
        {
            ShowForwardScreen();
        }

        void IScreen.BackScreen()
        {
            ShowBackScreen();
        }

        /// <summary>
        /// Shows the screen the application started with.
        /// </summary>
        public static void ShowStartScreen()
        {
            Form startScreen = PeldevioApplication.MainScreen as Form;
            if (startScreen != null)
            {
                startScreen.ShowScreen(null);
            }
        }

        void IScreen.InitializeSecurity()
        {
            ServiceContainerCF.GetService<ISecurityServiceCF>().AddSecurityExtender(this, SecurityExtender);
        }

        void IScreen.BindAliases()
        {
            BindAliases();
        }

        #endregion
    }
}
