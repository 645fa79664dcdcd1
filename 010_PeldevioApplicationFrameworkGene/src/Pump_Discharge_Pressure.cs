/*
 * Defines a full-screen calibration page for pump discharge pressure. It shows average counts and
 * the full- and min-scale readings and counts, all bound to tags, and lets the operator capture
 * the live counts as either scale end. The constructor builds the controls in InitializeComponent,
 * then hooks click and mouse-up handlers through the adapter properties and applies localized
 * texts. ConnectDataBindings links each numeric field and the two unit labels to tags, so values
 * written by the capture buttons appear in the bound fields. The Save controls write to a
 * button-press tag, and the Back controls show the pump sensors screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    
    /// <summary>
    /// The screen class is hidden from editor IntelliSense by EditorBrowsableState.Never. It
    /// derives from Background, whose AdapterService, DrawingPrimitives and m_DynamicBindings
    /// members it uses throughout.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Pump_Discharge_Pressure : Background
    {
        /// <summary>
        /// Concrete control instances created in InitializeComponent. Each has a protected property
        /// below that hands it out through an adapter; designer code, the constructor and the
        /// language code set these fields directly.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Shows the captured full-scale counts: binding7 ties its Value to the
        /// DisPress_FullScaleCounts tag, which btnGetFullScale_Click writes.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFullScaleCounts;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Shows the captured min-scale counts through binding1 to DisPress_MinScaleCounts, which
        /// btnGetMinScale_Click writes.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinScaleCounts;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        /// <summary>
        /// Bound to DisPress_CurrentCounts_Hidden and set to Visible = false in
        /// InitializeComponent, so the live counts are bound on the screen without being shown.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts;
        
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// Container disposed in Dispose when disposing is true; because it is created in
        /// InitializeComponent, Dispose relies on InitializeComponent having run.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Message library converters that ConnectDataBindings passes to the Text9 and Text10
        /// bindings to turn the Units_Imperial_or_Metric value into label text. Both use the
        /// PressureGroup group, each with its own resolver.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        /// <summary>
        /// InitializeComponent must run before the event hookups, because the adapter properties
        /// wrap the m_ fields it creates. The Picture1 and Text15 hookups cast to BaseObject to
        /// reach its EventHandler-typed MouseUp. ApplyLanguageInternal runs last so it replaces the
        /// designer texts with localized ones.
        /// </summary>
        public Pump_Discharge_Pressure()
        {
            this.InitializeComponent();
            // Both capture buttons and both Save controls are wired here. Save is reachable
            // through btnSave's click and through lblSave's mouse-up, and each sets the same tag.
            this.btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
            this.btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
            // The Back arrow picture and the Back text both open the pump sensors screen, giving
            // two hit targets for one action.
            global::Peldevio.ApplicationFramework.Controls.Controls.BaseObject c1 = this.m_Picture1;
            c1.MouseUp += new global::System.EventHandler(this.m_Picture1_Action_MouseUp);
            global::Peldevio.ApplicationFramework.Controls.Controls.BaseObject c2 = this.m_Text15;
            c2.MouseUp += new global::System.EventHandler(this.m_Text15_Action_MouseUp);
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each adapter property asks base.AdapterService for an adapter of the listed type around
        /// its m_ field. The adapter type follows the control kind, for example ShapeCFAdapter for
        /// the rectangle and ButtonCFAdapter for the buttons.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFullScaleCounts
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numFullScaleCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// The constructor subscribes btnGetFullScale_Click through this property, so the Click
        /// event it uses is the one exposed by ButtonCFAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetFullScale
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetFullScale);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinScaleCounts
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numMinScaleCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetMinScale
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetMinScale);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numCurrentCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSave);
            }
        }
        
        /// <summary>
        /// The constructor attaches lblSave_MouseUp here with a MouseEventHandler, unlike the
        /// BaseObject-level MouseUp used for Picture1 and Text15.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblSave
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_lblSave);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        #region Windows Forms Designer generated code

        /// <summary>
        /// Builds the screen in a fixed order: the two message converters and the container, then
        /// the interval mappers c1 to c17 and two group resolvers, then all controls. The listed
        /// controls get BeginInit before any property is set and EndInit only after everything is
        /// added to DrawingPrimitives, with layout suspended in between. Positions are absolute
        /// pixels in an 800×600 client area. SymbolControl1 spans Top 148 to 345 (148 + 197) around
        /// the full-scale fields, SymbolControl2 spans 356 to 553 around the min-scale fields, and
        /// Picture2 at (542, 309) sits inside Text8's box.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper c5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c8 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper c9 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c10 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c11 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c12 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper c13 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c14 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c15 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c16 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF c17 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_SymbolControl2 = new global::Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_SymbolControl1 = new global::Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text5 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numFullScaleCounts = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetFullScale = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric4 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numMinScaleCounts = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetMinScale = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_numCurrentCounts = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnSave = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_lblSave = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            this.SuspendLayout();
            // 
            // Pump_Discharge_Pressure
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.Height = 197;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 174;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_SymbolControl2.Top = 356;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 240;
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.Height = 197;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 174;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_SymbolControl1.Top = 148;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 240;
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 171;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            c1.DefaultValue = "PUMP DISCHARGE PRESSURE";
            this.m_Text5.TextIntervalMapper = c1;
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Height = 42;
            this.m_AnalogNumeric1.Left = 473;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_AnalogNumeric1.Top = 212;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 169;
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 22;
            this.m_Text1.Height = 42;
            this.m_Text1.Left = 455;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            c2.DefaultValue = "Average Counts";
            this.m_Text1.TextIntervalMapper = c2;
            this.m_Text1.Top = 170;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 206;
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Height = 42;
            this.m_AnalogNumeric2.Left = 197;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_AnalogNumeric2.Top = 193;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 125;
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 22;
            this.m_Text2.Height = 42;
            this.m_Text2.Left = 187;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Pump_Discharge_Pressure";
            c3.DefaultValue = "Full-Scale Reading";
            this.m_Text2.TextIntervalMapper = c3;
            this.m_Text2.Top = 151;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 234;
            this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
            this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 22;
            this.m_numFullScaleCounts.Height = 42;
            this.m_numFullScaleCounts.Left = 197;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = 4;
            this.m_numFullScaleCounts.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_numFullScaleCounts.Top = 289;
            this.m_numFullScaleCounts.VisibleDynamicsValue = true;
            this.m_numFullScaleCounts.Width = 125;
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 22;
            this.m_Text3.Height = 42;
            this.m_Text3.Left = 187;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Pump_Discharge_Pressure";
            c4.DefaultValue = "Full-Scale Counts";
            this.m_Text3.TextIntervalMapper = c4;
            this.m_Text3.Top = 247;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 234;
            this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnGetFullScale.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnGetFullScale.EnabledDynamicsValue = true;
            this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetFullScale.FontSizePixels = 22;
            this.m_btnGetFullScale.Height = 43;
            this.m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 1, 0, 1);
            this.m_btnGetFullScale.IndicatorMargin = null;
            this.m_btnGetFullScale.Left = 334;
            this.m_btnGetFullScale.Name = "m_btnGetFullScale";
            this.m_btnGetFullScale.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_btnGetFullScale.SymbolHeight = 35;
            this.m_btnGetFullScale.SymbolIntervalMapper = c5;
            this.m_btnGetFullScale.SymbolName = "camera3";
            this.m_btnGetFullScale.SymbolTransparent = true;
            this.m_btnGetFullScale.SymbolWidth = 45;
            this.m_btnGetFullScale.TextHeight = 30;
            c6.DefaultValue = "";
            this.m_btnGetFullScale.TextIntervalMapper = c6;
            this.m_btnGetFullScale.TextValue = ((double)(0));
            this.m_btnGetFullScale.TextWidth = 56;
            this.m_btnGetFullScale.Top = 288;
            this.m_btnGetFullScale.Value = ((double)(0));
            this.m_btnGetFullScale.VisibleDynamicsValue = true;
            this.m_btnGetFullScale.Width = 66;
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Height = 42;
            this.m_AnalogNumeric4.Left = 197;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_AnalogNumeric4.Top = 401;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 125;
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 22;
            this.m_Text6.Height = 42;
            this.m_Text6.Left = 187;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Pump_Discharge_Pressure";
            c7.DefaultValue = "Min-Scale Reading";
            this.m_Text6.TextIntervalMapper = c7;
            this.m_Text6.Top = 359;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 234;
            this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
            this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 22;
            this.m_numMinScaleCounts.Height = 42;
            this.m_numMinScaleCounts.Left = 197;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = 4;
            this.m_numMinScaleCounts.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_numMinScaleCounts.Top = 497;
            this.m_numMinScaleCounts.VisibleDynamicsValue = true;
            this.m_numMinScaleCounts.Width = 125;
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 22;
            this.m_Text7.Height = 42;
            this.m_Text7.Left = 187;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Pump_Discharge_Pressure";
            c8.DefaultValue = "Min-Scale Counts";
            this.m_Text7.TextIntervalMapper = c8;
            this.m_Text7.Top = 455;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 234;
            this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnGetMinScale.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnGetMinScale.EnabledDynamicsValue = true;
            this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetMinScale.FontSizePixels = 22;
            this.m_btnGetMinScale.Height = 43;
            this.m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 1, 0, 1);
            this.m_btnGetMinScale.IndicatorMargin = null;
            this.m_btnGetMinScale.Left = 334;
            this.m_btnGetMinScale.Name = "m_btnGetMinScale";
            this.m_btnGetMinScale.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_btnGetMinScale.SymbolHeight = 35;
            this.m_btnGetMinScale.SymbolIntervalMapper = c9;
            this.m_btnGetMinScale.SymbolName = "camera3";
            this.m_btnGetMinScale.SymbolTransparent = true;
            this.m_btnGetMinScale.SymbolWidth = 45;
            this.m_btnGetMinScale.TextHeight = 30;
            c10.DefaultValue = "";
            this.m_btnGetMinScale.TextIntervalMapper = c10;
            this.m_btnGetMinScale.TextValue = ((double)(0));
            this.m_btnGetMinScale.TextWidth = 56;
            this.m_btnGetMinScale.Top = 496;
            this.m_btnGetMinScale.Value = ((double)(0));
            this.m_btnGetMinScale.VisibleDynamicsValue = true;
            this.m_btnGetMinScale.Width = 66;
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 22;
            this.m_Text8.Height = 104;
            this.m_Text8.Left = 427;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Pump_Discharge_Pressure";
            c11.DefaultValue = "Press the        button\nto capture the current counts";
            this.m_Text8.TextIntervalMapper = c11;
            this.m_Text8.Top = 307;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 244;
            this.m_Text8.WordWrap = true;
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 30;
            this.m_Picture2.Left = 542;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 309;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
            this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 20;
            this.m_numCurrentCounts.Height = 30;
            this.m_numCurrentCounts.Left = 513;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_numCurrentCounts.Top = 424;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.Width = 100;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 585;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 473;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(255, 8, 90, 128);
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 551;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            c12.DefaultValue = "Back";
            this.m_Text15.TextIntervalMapper = c12;
            this.m_Text15.Top = 541;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(7, 90, 9), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 22;
            this.m_btnSave.Height = 75;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = null;
            this.m_btnSave.Left = 455;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_btnSave.SymbolHeight = 69;
            this.m_btnSave.SymbolIntervalMapper = c13;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 69;
            this.m_btnSave.TextHeight = 180;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            c14.DefaultValue = "Button";
            this.m_btnSave.TextIntervalMapper = c14;
            this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65, 100, 2, 2);
            this.m_btnSave.TextValue = ((double)(0));
            this.m_btnSave.TextWidth = 16;
            this.m_btnSave.Top = 468;
            this.m_btnSave.Transparent = true;
            this.m_btnSave.Value = ((double)(0));
            this.m_btnSave.VisibleDynamicsValue = true;
            this.m_btnSave.Width = 75;
            this.m_btnSave.WordWrap = true;
            this.m_lblSave.AutoSize = false;
            this.m_lblSave.BlinkDynamicsValue = false;
            this.m_lblSave.Bold = true;
            this.m_lblSave.EnabledDynamicsValue = true;
            this.m_lblSave.FontFamily = "Arial Unicode MS";
            this.m_lblSave.FontSizePixels = 22;
            this.m_lblSave.Height = 36;
            this.m_lblSave.Left = 425;
            this.m_lblSave.Name = "m_lblSave";
            this.m_lblSave.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_lblSave.TextHorizontalAlignment = "Center";
            c15.DefaultValue = "Save";
            this.m_lblSave.TextIntervalMapper = c15;
            this.m_lblSave.Top = 541;
            this.m_lblSave.VisibleDynamicsValue = true;
            this.m_lblSave.Width = 136;
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 22;
            this.m_Text9.Height = 42;
            this.m_Text9.Left = 327;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Pump_Discharge_Pressure";
            c16.DefaultValue = "";
            this.m_Text9.TextIntervalMapper = c16;
            this.m_Text9.Top = 195;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 138;
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 22;
            this.m_Text10.Height = 42;
            this.m_Text10.Left = 327;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Pump_Discharge_Pressure";
            c17.DefaultValue = "";
            this.m_Text10.TextIntervalMapper = c17;
            this.m_Text10.Top = 403;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 234;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_numFullScaleCounts);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_btnGetFullScale);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_numMinScaleCounts);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_btnGetMinScale);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_numCurrentCounts);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_btnSave);
            this.DrawingPrimitives.Add(this.m_lblSave);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pump_Discharge_Pressure";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        
        /// <summary>
        /// Returns one alias instance named Default with an empty value array; the list is sized
        /// for that single entry before being copied into the Instances array.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = instances.ToArray()
                                    };
        }
        
        /// <summary>
        /// A zero-length Values array means this screen defines no alias values, and BindAliases
        /// below binds none.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() {
                    Name = "Default", 
                    Values =
                            new AliasValueCF[0]
                                    };
        }
        
        protected override void BindAliases()
        {
    }

        /// <summary>
        /// Calls base.Dispose first, then disposes the components container only on the explicit
        /// disposing path, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                this.components.Dispose();
            }
        }
        
        /// <summary>
        /// Back navigation shows the Pump_Sensors screen from Globals; m_Text15_Action_MouseUp does
        /// the same for the Back text.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Pump_Sensors.Show();
        }
        
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Pump_Sensors.Show();
        }
        
        /// <summary>
        /// Fetches each static text from a resource manager built for this screen type. Keys follow
        /// the pattern "Pump_Discharge_Pressure.&lt;control&gt;.Text", and the designer text is
        /// passed as the second argument. The method then calls ApplyResourcesOnForm. Text9 and
        /// Text10 are absent because their text comes from data bindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pump_Discharge_Pressure));
            this.m_Text5.Text = resources.GetText("Pump_Discharge_Pressure.Text5.Text", "PUMP DISCHARGE PRESSURE");
            this.m_Text1.Text = resources.GetText("Pump_Discharge_Pressure.Text1.Text", "Average Counts");
            this.m_Text2.Text = resources.GetText("Pump_Discharge_Pressure.Text2.Text", "Full-Scale Reading");
            this.m_Text3.Text = resources.GetText("Pump_Discharge_Pressure.Text3.Text", "Full-Scale Counts");
            this.m_Text6.Text = resources.GetText("Pump_Discharge_Pressure.Text6.Text", "Min-Scale Reading");
            this.m_Text7.Text = resources.GetText("Pump_Discharge_Pressure.Text7.Text", "Min-Scale Counts");
            // The \n splits the hint onto two lines in the multi-line Text8, and the run of spaces
            // leaves the gap where Picture2's camera is placed.
            this.m_Text8.Text = resources.GetText("Pump_Discharge_Pressure.Text8.Text", "Press the        button\nto capture the current counts");
            this.m_Text15.Text = resources.GetText("Pump_Discharge_Pressure.Text15.Text", "Back");
            this.m_btnSave.Text = resources.GetText("Pump_Discharge_Pressure.btnSave.Text", "Button");
            this.m_lblSave.Text = resources.GetText("Pump_Discharge_Pressure.lblSave.Text", "Save");
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Re-applies this screen's texts before the base class does its own language handling, so
        /// a language change updates both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Calls the base first, then creates eight DynamicBindings, each added to its control's
        /// DataBindings and to m_DynamicBindings. Under DataSourceUpdateMode.OnPropertyChanged, a
        /// value entered in a bound numeric field is pushed back to its tag as soon as the property
        /// changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // binding0 feeds the hidden numCurrentCounts from DisPress_CurrentCounts_Hidden. The
            // capture handlers read that same tag directly from Globals, not from this control.
            DynamicBinding binding0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_CurrentCounts_Hidden"), "Value", ((bool)(true)), global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numCurrentCounts.DataBindings.Add(binding0);
            this.m_DynamicBindings.Add(binding0);
            DynamicBinding binding1 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_MinScaleCounts"), "Value", ((bool)(true)), global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numMinScaleCounts.DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);
            // Text9 and Text10 both read Units_Imperial_or_Metric but through separate converters,
            // so each label shows the PressureGroup message chosen by that tag's value.
            DynamicBinding binding2 = new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", ((bool)(true)), global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Text10.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            DynamicBinding binding3 = new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", ((bool)(true)), global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text9.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            // binding4 to binding7 attach the remaining tags: the full-scale reading to
            // AnalogNumeric2, average counts to AnalogNumeric1, the min-scale reading to
            // AnalogNumeric4 and full-scale counts to numFullScaleCounts.
            DynamicBinding binding4 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_FullScaleReading"), "Value", ((bool)(true)), global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            DynamicBinding binding5 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_AverageCounts"), "Value", ((bool)(true)), global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            DynamicBinding binding6 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_MinScaleReading"), "Value", ((bool)(true)), global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            DynamicBinding binding7 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_FullScaleCounts"), "Value", ((bool)(true)), global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numFullScaleCounts.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
        }
        
        /// <summary>
        /// Both Save controls write the analog value 3 to the ButtonPress tag, so any change to
        /// that value must be made in both handlers.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.ButtonPress.SetAnalog(3);
        }
        
        private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.ButtonPress.SetAnalog(3);
        }
        
        /// <summary>
        /// Captures the live counts as the min-scale point by assigning
        /// DisPress_CurrentCounts_Hidden's value to DisPress_MinScaleCounts. For example, if the
        /// current tag holds 12000 when pressed, the min-scale tag becomes 12000 and
        /// numMinScaleCounts shows it through binding1. Pressing again overwrites the stored value.
        /// </summary>
        private void btnGetMinScale_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.DisPress_MinScaleCounts.Value = Globals.Tags.DisPress_CurrentCounts_Hidden.Value;
        }
        
        /// <summary>
        /// The same capture for the full-scale point: the current counts value is written to
        /// DisPress_FullScaleCounts, which numFullScaleCounts shows through binding7.
        /// </summary>
        private void btnGetFullScale_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.DisPress_FullScaleCounts.Value = Globals.Tags.DisPress_CurrentCounts_Hidden.Value;
        }
    }
}
