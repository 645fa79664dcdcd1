using System;
using System.ComponentModel;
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
        /// Gets or sets the left edge of the object, in pixels.
        /// </summary>
        public int Left
        {
            get { return m_Left; }
            set { m_Left = value; }
        }

        /// <summary>
        /// Gets or sets the top edge of the object, in pixels.
        /// </summary>
        public int Top
        {
            get { return m_Top; }
            set { m_Top = value; }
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
            set { m_Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the object is enabled.
        /// </summary>
        public bool Enabled
        {
            get { return m_Enabled; }
            set { m_Enabled = value; }
        }

        /// <summary>
        /// Gets or sets the value of the visibility dynamics.
        /// </summary>
        public bool VisibleDynamicsValue
        {
            get { return m_VisibleDynamicsValue; }
            set { m_VisibleDynamicsValue = value; }
        }

        /// <summary>
        /// Gets or sets the value of the enabled dynamics.
        /// </summary>
        public bool EnabledDynamicsValue
        {
            get { return m_EnabledDynamicsValue; }
            set { m_EnabledDynamicsValue = value; }
        }

        /// <summary>
        /// Gets or sets the value of the blink dynamics.
        /// </summary>
        public bool BlinkDynamicsValue
        {
            get { return m_BlinkDynamicsValue; }
            set { m_BlinkDynamicsValue = value; }
        }

        /// <summary>
        /// Gets or sets whether the object blinks.
        /// </summary>
        public bool IsBlinkEnabled
        {
            get { return m_IsBlinkEnabled; }
            set { m_IsBlinkEnabled = value; }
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
                    m_DataBindings = new ControlBindingsCollection(this);
                return m_DataBindings;
            }
        }

        /// <summary>
        /// Gets or sets the binding context of the object.
        /// </summary>
        public BindingContext BindingContext
        {
            get { return m_BindingContext; }
            set { m_BindingContext = value; }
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
