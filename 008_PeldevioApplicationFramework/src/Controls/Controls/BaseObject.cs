using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the objects a screen draws: position, size, visibility, the dynamics values and the
    /// data bindings every screen object has.
    /// </summary>
    public class BaseObject : Component, IDrawingPrimitive, ISupportInitialize
    {
        #region Fields

        private string m_Name;
        private string m_ScreenOwnerName;
        private int m_Left;
        private int m_Top;
        private int m_Width;
        private int m_Height;
        private bool m_Visible = true;
        private bool m_Enabled = true;
        private bool m_VisibleDynamicsValue = true;
        private bool m_EnabledDynamicsValue = true;
        private bool m_BlinkDynamicsValue;
        private bool m_IsBlinkEnabled;
        private ControlBindingsCollection m_DataBindings;
        private BindingContext m_BindingContext;
        private Control m_Surface;
        private bool m_IsPressed;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when the object is clicked.
        /// </summary>
        public event EventHandler Click;

        /// <summary>
        /// Occurs when the object is pressed; the event data is a <see cref="MouseEventArgs"/>.
        /// </summary>
        public event EventHandler MouseDown;

        /// <summary>
        /// Occurs when the object is released; the event data is a <see cref="MouseEventArgs"/>.
        /// </summary>
        public event EventHandler MouseUp;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the name of the screen that owns the object.
        /// </summary>
        public string ScreenOwnerName
        {
            get { return m_ScreenOwnerName; }
            set { m_ScreenOwnerName = value; }
        }

        /// <summary>
        /// Gets or sets the left edge of the object, in pixels; a move redraws where it was and where it goes.
        /// </summary>
        public int Left
        {
            get { return m_Left; }
            set
            {
                Invalidate();
                m_Left = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the top edge of the object, in pixels; a move redraws where it was and where it goes.
        /// </summary>
        public int Top
        {
            get { return m_Top; }
            set
            {
                Invalidate();
                m_Top = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the width of the object, in pixels.
        /// </summary>
        public int Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        /// <summary>
        /// Gets or sets the height of the object, in pixels.
        /// </summary>
        public int Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        /// <summary>
        /// Gets or sets whether the object is visible.
        /// </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set
            {
                m_Visible = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets whether the object is enabled.
        /// </summary>
        public bool Enabled
        {
            get { return m_Enabled; }
            set
            {
                m_Enabled = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the value of the visibility dynamics.
        /// </summary>
        public bool VisibleDynamicsValue
        {
            get { return m_VisibleDynamicsValue; }
            set
            {
                m_VisibleDynamicsValue = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the value of the enabled dynamics.
        /// </summary>
        public bool EnabledDynamicsValue
        {
            get { return m_EnabledDynamicsValue; }
            set
            {
                m_EnabledDynamicsValue = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the value of the blink dynamics.
        /// </summary>
        public bool BlinkDynamicsValue
        {
            get { return m_BlinkDynamicsValue; }
            set
            {
                m_BlinkDynamicsValue = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets whether the object blinks.
        /// </summary>
        public bool IsBlinkEnabled
        {
            get { return m_IsBlinkEnabled; }
            set { m_IsBlinkEnabled = value; }
        }

        /// <summary>
        /// Gets or sets the control the object is drawn on.
        /// </summary>
        internal Control Surface
        {
            get { return m_Surface; }
            set { m_Surface = value; }
        }

        /// <summary>
        /// Gets the area of the object on its screen.
        /// </summary>
        public Rectangle Bounds
        {
            get { return new Rectangle(m_Left, m_Top, m_Width, m_Height); }
        }

        /// <summary>
        /// Gets or sets whether blinking objects are hidden at the moment; the screens turn it every half second.
        /// </summary>
        internal static bool BlinkPhaseOff { get; set; }

        /// <summary>
        /// Gets whether the object takes touches: it is enabled and its enabled dynamics say so.
        /// </summary>
        public bool IsUsable
        {
            get { return m_Enabled && m_EnabledDynamicsValue; }
        }

        /// <summary>
        /// Gets whether the object is pressed.
        /// </summary>
        public bool IsPressed
        {
            get { return m_IsPressed; }
        }

        /// <summary>
        /// Gets whether a handler follows the object's mouse events.
        /// </summary>
        internal bool HasMouseHandlers
        {
            get { return Click != null || MouseDown != null || MouseUp != null || TakesTouch; }
        }

        /// <summary>
        /// Gets whether the object takes touches of its own, without handlers.
        /// </summary>
        protected virtual bool TakesTouch
        {
            get { return false; }
        }

        /// <summary>
        /// Gets whether the object is drawn: it is visible and its visibility dynamics say so.
        /// </summary>
        public bool IsShown
        {
            get { return m_Visible && m_VisibleDynamicsValue && !(m_BlinkDynamicsValue && BlinkPhaseOff); }
        }

        #endregion

        #region Mouse

        /// <summary>
        /// Presses the object: raises <see cref="MouseDown"/>.
        /// </summary>
        internal void PerformMouseDown(MouseEventArgs e)
        {
            m_IsPressed = true;
            Invalidate();
            OnMouseDown(e);
        }

        /// <summary>
        /// Releases the object: raises <see cref="MouseUp"/>, and <see cref="Click"/> if it was released over it.
        /// </summary>
        internal void PerformMouseUp(MouseEventArgs e, bool isClick)
        {
            m_IsPressed = false;
            Invalidate();
            OnMouseUp(e);
            if (isClick)
            {
                OnClick(e);
            }
        }

        /// <summary>
        /// Moves the pointer over the pressed object.
        /// </summary>
        internal void PerformMouseMove(MouseEventArgs e)
        {
            OnMouseMove(e);
        }

        /// <summary>
        /// Follows the pointer moving over the pressed object; a plain object does nothing with it.
        /// </summary>
        protected virtual void OnMouseMove(MouseEventArgs e)
        {
        }

        /// <summary>
        /// Raises <see cref="MouseDown"/>.
        /// </summary>
        protected virtual void OnMouseDown(MouseEventArgs e)
        {
            if (MouseDown != null)
            {
                MouseDown(this, e);
            }
        }

        /// <summary>
        /// Raises <see cref="MouseUp"/>.
        /// </summary>
        protected virtual void OnMouseUp(MouseEventArgs e)
        {
            if (MouseUp != null)
            {
                MouseUp(this, e);
            }
        }

        /// <summary>
        /// Raises <see cref="Click"/>.
        /// </summary>
        protected virtual void OnClick(EventArgs e)
        {
            if (Click != null)
            {
                Click(this, e);
            }
        }

        #endregion

        #region Drawing

        /// <summary>
        /// Draws the object; an object with nothing to draw draws nothing.
        /// </summary>
        /// <param name="graphics">The graphics of the screen.</param>
        public virtual void Paint(Graphics graphics)
        {
        }

        /// <summary>
        /// Redraws the object's area of its screen.
        /// </summary>
        protected void Invalidate()
        {
            if (m_Surface != null)
            {
                m_Surface.Invalidate(Bounds);
            }
        }

        #endregion

        #region IBindableComponent Members

        /// <summary>
        /// Gets the data bindings of the object.
        /// </summary>
        public ControlBindingsCollection DataBindings
        {
            get
            {
                if (m_DataBindings == null)
                {
                    m_DataBindings = new ControlBindingsCollection(this);
                }
                return m_DataBindings;
            }
        }

        /// <summary>
        /// Gets or sets the binding context of the object.
        /// </summary>
        public BindingContext BindingContext
        {
            get { return m_BindingContext; }
            set
            {
                m_BindingContext = value;
                foreach (Binding binding in DataBindings)
                {
                    System.Windows.Forms.BindingContext.UpdateBinding(value, binding);
                }
            }
        }

        #endregion

        #region ISupportInitialize Members

        /// <summary>
        /// Signals the object that initialization is starting.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals the object that initialization is complete.
        /// </summary>
        public void EndInit()
        {
        }

        #endregion
    }
}
