/*
 * A modal 800×600 borderless screen for calibrating charge pressure. It shows average counts and
 * the full-scale and min-scale readings and counts, each bound to a tag. Two camera buttons copy
 * the hidden current-counts tag into the full-scale or min-scale counts tag. The constructor
 * builds the controls, wires the click and mouse-up handlers, then applies localized text.
 * ConnectDataBindings attaches each control to its tag and records each binding in
 * m_DynamicBindings. The arrow picture and the Back label both open the Pump_Sensors screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.ComponentModel;

    #region BaseScreen code for "Charge_Pressure"
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Charge_Pressure : Background
    {
        #region === Design-time Controls ===
        private RectangleCF m_Rectangle7;

        private SymbolViewboxCF m_SymbolControl2;

        private SymbolViewboxCF m_SymbolControl1;

        private Label m_Text5;

        private AnalogNumeric m_AnalogNumeric1;

        private Label m_Text1;

        private AnalogNumeric m_AnalogNumeric2;

        private Label m_Text2;

        private AnalogNumeric m_numFullScaleCounts;

        private Label m_Text3;

        private Button m_btnGetFullScale;

        private AnalogNumeric m_AnalogNumeric4;

        private Label m_Text6;

        private AnalogNumeric m_numMinScaleCounts;

        private Label m_Text7;

        private Button m_btnGetMinScale;

        private Label m_Text8;

        private PictureCF m_Picture2;

        /// <summary>
        /// Set to Visible = false in InitializeComponent, yet ConnectDataBindings still binds it to
        /// Tags.ChPress_CurrentCounts_Hidden.
        /// </summary>
        private AnalogNumeric m_numCurrentCounts;

        private PictureCF m_Picture1;

        private Label m_Text15;

        private Label m_Text9;

        private Label m_Text10;

        /// <summary>
        /// Converters that turn the units tag value into label text through the message library
        /// group "PressureGroup". m_Text9 uses cf1 and m_Text10 uses cf2, so each label has its own
        /// instance.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        #endregion

        public Charge_Pressure()
        {
            // Must run first: the handler hookups below dereference fields that
            // InitializeComponent creates, and would throw NullReferenceException otherwise.
            this.InitializeComponent();
            this.m_btnGetFullScale.Click += this.btnGetFullScale_Click;
            this.m_btnGetMinScale.Click += this.btnGetMinScale_Click;
            this.m_Picture1.MouseUp += this.m_Picture1_Action_MouseUp;
            this.m_Text15.MouseUp += this.m_Text15_Action_MouseUp;
            // Runs after layout so localized strings replace the design-time default text on the
            // same labels.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Creates every control and each label's StringIntervalMapperCF, sets geometry and
        /// styling, then adds all controls to DrawingPrimitives. Only m_Text5 is wrapped in
        /// BeginInit/EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            StringIntervalMapperCF stringintervalmappercf = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf1 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf2 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf3 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf4 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf5 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf6 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf7 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf8 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf9 = new StringIntervalMapperCF();
            this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new MessageLibraryDynamicsConverterCF();
            this.m_Rectangle7 = new RectangleCF();
            this.m_SymbolControl2 = new SymbolViewboxCF();
            this.m_SymbolControl1 = new SymbolViewboxCF();
            this.m_Text5 = new Label();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Text1 = new Label();
            this.m_AnalogNumeric2 = new AnalogNumeric();
            this.m_Text2 = new Label();
            this.m_numFullScaleCounts = new AnalogNumeric();
            this.m_Text3 = new Label();
            this.m_btnGetFullScale = new Button();
            this.m_AnalogNumeric4 = new AnalogNumeric();
            this.m_Text6 = new Label();
            this.m_numMinScaleCounts = new AnalogNumeric();
            this.m_Text7 = new Label();
            this.m_btnGetMinScale = new Button();
            this.m_Text8 = new Label();
            this.m_Picture2 = new PictureCF();
            this.m_numCurrentCounts = new AnalogNumeric();
            this.m_Picture1 = new PictureCF();
            this.m_Text15 = new Label();
            this.m_Text9 = new Label();
            this.m_Text10 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            // 
            // Screen-level
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Charge_Pressure";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Charge_Pressure";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.Height = 197;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 174;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.ScreenOwnerName = "Charge_Pressure";
            this.m_SymbolControl2.Top = 356;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 240;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.Height = 197;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 174;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.ScreenOwnerName = "Charge_Pressure";
            this.m_SymbolControl1.Top = 148;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 240;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 171;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Charge_Pressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            stringintervalmappercf.DefaultValue = "CHARGE PRESSURE";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf;
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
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
            this.m_AnalogNumeric1.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric1.Top = 212;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 169;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 22;
            this.m_Text1.Height = 42;
            this.m_Text1.Left = 455;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Charge_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            stringintervalmappercf1.DefaultValue = "Average Counts";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf1;
            this.m_Text1.Top = 170;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 206;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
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
            this.m_AnalogNumeric2.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric2.Top = 193;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 125;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 22;
            this.m_Text2.Height = 42;
            this.m_Text2.Left = 187;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Charge_Pressure";
            stringintervalmappercf2.DefaultValue = "Full-Scale Reading";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf2;
            this.m_Text2.Top = 151;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 234;
            // 
            // m_numFullScaleCounts
            // 
            this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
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
            this.m_numFullScaleCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numFullScaleCounts.Top = 289;
            this.m_numFullScaleCounts.VisibleDynamicsValue = true;
            this.m_numFullScaleCounts.Width = 125;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 22;
            this.m_Text3.Height = 42;
            this.m_Text3.Left = 187;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Charge_Pressure";
            stringintervalmappercf3.DefaultValue = "Full-Scale Counts";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf3;
            this.m_Text3.Top = 247;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 234;
            // 
            // m_btnGetFullScale
            // 
            this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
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
            this.m_btnGetFullScale.ScreenOwnerName = "Charge_Pressure";
            this.m_btnGetFullScale.SymbolHeight = 35;
            this.m_btnGetFullScale.SymbolName = "camera3";
            this.m_btnGetFullScale.SymbolTransparent = true;
            this.m_btnGetFullScale.SymbolWidth = 45;
            this.m_btnGetFullScale.TextHeight = 30;
            this.m_btnGetFullScale.TextValue = 0;
            this.m_btnGetFullScale.TextWidth = 56;
            this.m_btnGetFullScale.Top = 288;
            this.m_btnGetFullScale.Value = 0;
            this.m_btnGetFullScale.VisibleDynamicsValue = true;
            this.m_btnGetFullScale.Width = 66;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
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
            this.m_AnalogNumeric4.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric4.Top = 401;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 125;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 22;
            this.m_Text6.Height = 42;
            this.m_Text6.Left = 187;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Charge_Pressure";
            stringintervalmappercf4.DefaultValue = "Min-Scale Reading";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf4;
            this.m_Text6.Top = 359;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 234;
            // 
            // m_numMinScaleCounts
            // 
            this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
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
            this.m_numMinScaleCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numMinScaleCounts.Top = 497;
            this.m_numMinScaleCounts.VisibleDynamicsValue = true;
            this.m_numMinScaleCounts.Width = 125;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 22;
            this.m_Text7.Height = 42;
            this.m_Text7.Left = 187;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Charge_Pressure";
            stringintervalmappercf5.DefaultValue = "Min-Scale Counts";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf5;
            this.m_Text7.Top = 455;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 234;
            // 
            // m_btnGetMinScale
            // 
            this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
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
            this.m_btnGetMinScale.ScreenOwnerName = "Charge_Pressure";
            this.m_btnGetMinScale.SymbolHeight = 35;
            this.m_btnGetMinScale.SymbolName = "camera3";
            this.m_btnGetMinScale.SymbolTransparent = true;
            this.m_btnGetMinScale.SymbolWidth = 45;
            this.m_btnGetMinScale.TextHeight = 30;
            this.m_btnGetMinScale.TextValue = 0;
            this.m_btnGetMinScale.TextWidth = 56;
            this.m_btnGetMinScale.Top = 496;
            this.m_btnGetMinScale.Value = 0;
            this.m_btnGetMinScale.VisibleDynamicsValue = true;
            this.m_btnGetMinScale.Width = 66;
            // 
            // m_Text8
            // 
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
            this.m_Text8.ScreenOwnerName = "Charge_Pressure";
            stringintervalmappercf6.DefaultValue = "Press the        button\nto capture the current counts";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf6;
            this.m_Text8.Top = 307;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 244;
            this.m_Text8.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 30;
            this.m_Picture2.Left = 542;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Charge_Pressure";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 309;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToLeft);
            this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 20;
            this.m_numCurrentCounts.Height = 30;
            this.m_numCurrentCounts.Left = 513;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numCurrentCounts.Top = 424;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.Width = 100;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 585;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Charge_Pressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 473;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 551;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Charge_Pressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            stringintervalmappercf7.DefaultValue = "Back";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text15.Top = 541;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 22;
            this.m_Text9.Height = 42;
            this.m_Text9.Left = 327;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Charge_Pressure";
            stringintervalmappercf8.DefaultValue = "";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text9.Top = 195;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 138;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 22;
            this.m_Text10.Height = 42;
            this.m_Text10.Left = 327;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Charge_Pressure";
            stringintervalmappercf9.DefaultValue = "";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf9;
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
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text10);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            this.ResumeLayout(false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Keys follow "Charge_Pressure.<control>.Text", and each default argument repeats the
            // mapper DefaultValue set in InitializeComponent. m_Text9 and m_Text10 are absent
            // because their text comes from the units binding.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Charge_Pressure));
            this.m_Text5.Text = resources.GetText("Charge_Pressure.Text5.Text", "CHARGE PRESSURE");
            this.m_Text1.Text = resources.GetText("Charge_Pressure.Text1.Text", "Average Counts");
            this.m_Text2.Text = resources.GetText("Charge_Pressure.Text2.Text", "Full-Scale Reading");
            this.m_Text3.Text = resources.GetText("Charge_Pressure.Text3.Text", "Full-Scale Counts");
            this.m_Text6.Text = resources.GetText("Charge_Pressure.Text6.Text", "Min-Scale Reading");
            this.m_Text7.Text = resources.GetText("Charge_Pressure.Text7.Text", "Min-Scale Counts");
            // The run of spaces leaves room for m_Picture2, the camera symbol placed at (542, 309)
            // inside this label's area, which starts at (427, 307).
            this.m_Text8.Text = resources.GetText("Charge_Pressure.Text8.Text", "Press the        button\nto capture the current counts");
            this.m_Text15.Text = resources.GetText("Charge_Pressure.Text15.Text", "Back");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen's own texts are set before base.ApplyLanguage runs.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings connect first. Every binding below is added both to its control's
            // DataBindings and to m_DynamicBindings, and updates on property change.
            base.ConnectDataBindings();
            DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ChPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numCurrentCounts.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            DynamicBinding binding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ChPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numMinScaleCounts.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            // The same Tags.Units_Imperial_or_Metric value drives the Text of both unit labels.
            // Each label goes through a different converter instance, so the tag's value is mapped
            // through the message library rather than shown as a number.
            DynamicBinding binding3 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Text10.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            DynamicBinding binding4 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text9.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            DynamicBinding binding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ChPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            DynamicBinding binding6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ChPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            DynamicBinding binding7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ChPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
            DynamicBinding binding8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ChPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numFullScaleCounts.DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);
        }

        private void btnGetFullScale_Click(object sender, System.EventArgs e)
        {
            // Copies the tag's value once at click time; later changes to the current counts leave
            // the stored full-scale counts unchanged. It reads the tag directly, not the hidden
            // m_numCurrentCounts control.
            Globals.Tags.ChPress_FullScaleCounts.Value = Globals.Tags.ChPress_CurrentCounts_Hidden.Value;
        }

        private void btnGetMinScale_Click(object sender, System.EventArgs e)
        {
            // Same snapshot as the full-scale button, but stored into the min-scale counts tag.
            Globals.Tags.ChPress_MinScaleCounts.Value = Globals.Tags.ChPress_CurrentCounts_Hidden.Value;
        }

        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Shares its target with the Back label handler, so the arrow and the text both lead
            // to Pump_Sensors.
            Globals.Pump_Sensors.Show();
        }

        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Pump_Sensors.Show();
        }
    }
    #endregion
}
