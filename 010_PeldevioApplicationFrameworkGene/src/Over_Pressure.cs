/*
 * Builds a fixed 800 by 600 modal screen that shows the pump over-pressure trip setpoint and links
 * to two other screens. The constructor creates and lays out every control, wires the three click
 * handlers and then applies localized text. ConnectDataBindings later attaches two tag bindings to
 * the numeric display. Navigation goes through the shared Globals screens: the button opens
 * Trip_Conditions, and both the arrow picture and the Back label open Main_Screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Over_Pressure : Background
    {
        private RectangleCF m_Rectangle7;
        private Label m_Text5;
        private Label m_Text1;
        private AnalogNumeric m_AnalogNumeric1;
        private Button m_Button1;
        private PictureCF m_Picture1;
        private Label m_Text15;
        private Label m_Text2;
        private IContainer components;
        /// <summary>
        /// Created in InitializeComponent with the group "PressureGroup". It is used only as the
        /// converter for the numeric display's Suffix binding in ConnectDataBindings.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        public Over_Pressure()
        {
            // InitializeComponent must come first because every control field stays null until it
            // runs. The event hookups below depend on that order.
            this.InitializeComponent();
            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
            this.m_Picture1.MouseUp += new EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new EventHandler(this.m_Text15_Action_MouseUp);
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Each adapter property calls AdapterService.CreateAdapter on every read, wrapping the
        /// matching private control.
        /// </summary>
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected TextControlCFAdapter Text5
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected ButtonCFAdapter Button1
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected RenderableCFAdapter Picture1
        {
            get
            {
                return base.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected TextControlCFAdapter Text15
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }

        protected TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Returns a single alias instance, "Default", so the list is sized for one entry.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = list.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The instance carries an empty value array because the screen defines no alias
            // values.
            return new AliasInstanceCF { 
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }

        /// <summary>
        /// Left empty because there are no aliases to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// The base class is disposed before the container. The container is assigned in
        /// InitializeComponent, so it is set once the constructor has finished.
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
        /// Every control except the rectangle is bracketed by BeginInit and EndInit around its
        /// property setup, inside one SuspendLayout and ResumeLayout pair. Each control is then
        /// added to DrawingPrimitives. Positions are in pixels. For example, the title label sits
        /// at left 172, top 80, size 496 by 34, and the filled rectangle at left 171, top 82 has
        /// the same size behind it. The numeric display shows 4 decimals.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();
            this.components = new Container();
            StringIntervalMapperCF cf = new StringIntervalMapperCF();
            StringIntervalMapperCF cf2 = new StringIntervalMapperCF();
            MessageLibraryGroupResolver messageLibraryGroupResolver = new MessageLibraryGroupResolver();
            SymbolIntervalMapper mapper = new SymbolIntervalMapper();
            StringIntervalMapperCF cf3 = new StringIntervalMapperCF();
            StringIntervalMapperCF cf4 = new StringIntervalMapperCF();
            StringIntervalMapperCF cf5 = new StringIntervalMapperCF();
            this.m_Rectangle7 = new RectangleCF();
            this.m_Text5 = new Label();
            this.m_Text1 = new Label();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Button1 = new Button();
            this.m_Picture1 = new PictureCF();
            this.m_Text15 = new Label();
            this.m_Text2 = new Label();
            this.m_Text5.BeginInit();
            this.m_Text1.BeginInit();
            this.m_AnalogNumeric1.BeginInit();
            this.m_Button1.BeginInit();
            this.m_Picture1.BeginInit();
            this.m_Text15.BeginInit();
            this.m_Text2.BeginInit();
            base.SuspendLayout();
            base.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Sizable;
            base.ControlBox = false;
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x3e, 0x65, 0xb2), Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle7.Height = 0x22;
            this.m_Rectangle7.Left = 0xab;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Over_Pressure";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle7.Top = 0x52;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 0x1f0;
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 0x18;
            this.m_Text5.Foreground = Color.FromArgb(0xff, 0xff, 0xff);
            this.m_Text5.Height = 0x22;
            this.m_Text5.Left = 0xac;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Over_Pressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            cf.DefaultValue = "PUMP OVER PRESSURE TRIP SETPOINT";
            this.m_Text5.TextIntervalMapper = cf;
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 0x1f0;
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 0x16;
            this.m_Text1.Height = 0x41;
            this.m_Text1.Left = 0x115;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Over_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            cf2.DefaultValue = "Over Pressure\nTrip Setpoint";
            this.m_Text1.TextIntervalMapper = cf2;
            this.m_Text1.Top = 0x8b;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 0x124;
            this.m_Text1.WordWrap = true;
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToMiddle);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x7f, 0x9d, 0xb9), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messageLibraryGroupResolver;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 0x18;
            this.m_AnalogNumeric1.Height = 0x2c;
            this.m_AnalogNumeric1.Left = 0x152;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Over_Pressure";
            this.m_AnalogNumeric1.Top = 0xd4;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 0xa9;
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 0x16;
            this.m_Button1.Height = 0x2c;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 0x152;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Over_Pressure";
            this.m_Button1.SymbolIntervalMapper = mapper;
            this.m_Button1.TextHeight = 30;
            cf3.DefaultValue = "Optional Trips";
            this.m_Button1.TextIntervalMapper = cf3;
            this.m_Button1.TextValue = 0.0;
            this.m_Button1.TextWidth = 0x9f;
            this.m_Button1.Top = 0x170;
            this.m_Button1.Value = 0.0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 0xa9;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 0x41;
            this.m_Picture1.Left = 390;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Over_Pressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 0x1e2;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 0x41;
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 0x16;
            this.m_Text15.Foreground = Color.FromArgb(8, 90, 0x80);
            this.m_Text15.Height = 0x24;
            this.m_Text15.Left = 0x163;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Over_Pressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            cf4.DefaultValue = "Back";
            this.m_Text15.TextIntervalMapper = cf4;
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 0x88;
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 0x16;
            this.m_Text2.Height = 0x41;
            this.m_Text2.Left = 0x115;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Over_Pressure";
            this.m_Text2.TextHorizontalAlignment = "Center";
            cf5.DefaultValue = "Select Optional\nTrip Conditions";
            this.m_Text2.TextIntervalMapper = cf5;
            this.m_Text2.Top = 0x127;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 0x124;
            this.m_Text2.WordWrap = true;
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            base.DrawingPrimitives.Add(this.m_Button1);
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.FormBorderStyle = FormBorderStyle.None;
            base.ClientSize = new Size(800, 600);
            base.Location = new Point(0, 0);
            base.ModalScreen = true;
            base.Name = "Over_Pressure";
            base.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            base.WindowState = FormWindowState.Normal;
            this.m_Text5.EndInit();
            this.m_Text1.EndInit();
            this.m_AnalogNumeric1.EndInit();
            this.m_Button1.EndInit();
            this.m_Picture1.EndInit();
            this.m_Text15.EndInit();
            this.m_Text2.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the Trip_Conditions screen.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            Globals.Trip_Conditions.Show();
        }

        /// <summary>
        /// The picture and the Back label, m_Text15, share the same effect of showing Main_Screen.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Main_Screen.Show();
        }

        private void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Main_Screen.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each key is paired with a second argument that repeats the string the control's
            // interval mapper holds as DefaultValue in InitializeComponent.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Over_Pressure));
            this.m_Text5.Text = resourceManager.GetText("Over_Pressure.Text5.Text", "PUMP OVER PRESSURE TRIP SETPOINT");
            this.m_Text1.Text = resourceManager.GetText("Over_Pressure.Text1.Text", "Over Pressure\nTrip Setpoint");
            this.m_Button1.Text = resourceManager.GetText("Over_Pressure.Button1.Text", "Optional Trips");
            this.m_Text15.Text = resourceManager.GetText("Over_Pressure.Text15.Text", "Back");
            this.m_Text2.Text = resourceManager.GetText("Over_Pressure.Text2.Text", "Select Optional\nTrip Conditions");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen's own strings are reapplied before the base class applies its language
            // work.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first. Each new binding is then added both to the
            // control and to m_DynamicBindings.
            base.ConnectDataBindings();
            // The unit tag's value passes through the message library converter and sets the
            // display's Suffix. The setpoint tag goes through VariantValueConverterCF.Default into
            // Value.
            DynamicBinding binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_AnalogNumeric1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            DynamicBinding binding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OP_OverPressureTripSetpoint"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
        }
    }
}
