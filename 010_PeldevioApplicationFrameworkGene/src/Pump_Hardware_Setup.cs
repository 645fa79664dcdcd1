/*
 * Builds an 800x600 borderless modal screen with a title bar, three navigation buttons and two
 * back controls, each of which opens another screen held in Globals. The constructor creates the
 * controls in InitializeComponent, then attaches the handlers and applies localized texts. When
 * the screen is opened, it writes 6 into the Global_CurrentScreen tag. The protected properties
 * expose each private control through AdapterService.CreateAdapter.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.Security;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Pump_Hardware_Setup : Background
    {
        private RectangleCF m_Rectangle7;
        
        private Label m_Text15;
        
        private Button m_Button2;
        
        private Button m_Button3;
        
        private Label m_Text3;
        
        private PictureCF m_Picture1;
        
        private Button m_Button1;
        
        private System.ComponentModel.IContainer components;
        
        public Pump_Hardware_Setup()
        {
            // This must run first, because the subscriptions below dereference the m_ fields it
            // creates and would throw NullReferenceException on null fields.
            this.InitializeComponent();
            this.Adapter.Opened += this.Pump_Hardware_Setup_Opened;
            this.m_Text15.MouseUp += this.m_Text15_Action_MouseUp;
            this.m_Button2.Click += this.m_Button2_Action_Click;
            this.m_Button3.Click += this.m_Button3_Action_Click;
            this.m_Picture1.MouseUp += this.m_Picture1_Action_MouseUp;
            this.m_Button1.Click += this.m_Button1_Action_Click;
            // Replaces the designer default texts with the current language's strings as soon as
            // the screen is constructed.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Every get calls AdapterService.CreateAdapter again for the matching field; this class
        /// stores no adapter.
        /// </summary>
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        protected ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        /// <summary>
        /// Creates every control, sets its pixel position and style, then adds all of them to
        /// DrawingPrimitives. BeginInit and EndInit bracket the setup for every control except
        /// m_Rectangle7. m_Text3 (Left 171, Width 496, Top 80) lies over m_Rectangle7 (Left 171,
        /// Width 496, Top 82), forming the title bar. All three buttons share Left 302 and are
        /// spaced 73 pixels apart: 176, 249 and 322.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            StringIntervalMapperCF stringIntervalMapperCF = new StringIntervalMapperCF();
            SymbolIntervalMapper symbolIntervalMapper = new SymbolIntervalMapper();
            StringIntervalMapperCF stringIntervalMapperCF1 = new StringIntervalMapperCF();
            SymbolIntervalMapper symbolIntervalMapper1 = new SymbolIntervalMapper();
            StringIntervalMapperCF stringIntervalMapperCF2 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringIntervalMapperCF3 = new StringIntervalMapperCF();
            SymbolIntervalMapper symbolIntervalMapper2 = new SymbolIntervalMapper();
            StringIntervalMapperCF stringIntervalMapperCF4 = new StringIntervalMapperCF();
            this.m_Rectangle7 = new RectangleCF();
            this.m_Text15 = new Label();
            this.m_Button2 = new Button();
            this.m_Button3 = new Button();
            this.m_Text3 = new Label();
            this.m_Picture1 = new PictureCF();
            this.m_Button1 = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // Pump_Hardware_Setup
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Rectangle7.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 355;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Text15.TextHorizontalAlignment = "Center";
            stringIntervalMapperCF.DefaultValue = "Back";
            this.m_Text15.TextIntervalMapper = stringIntervalMapperCF;
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 20;
            this.m_Button2.Height = 38;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 302;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper;
            this.m_Button2.TextHeight = 26;
            stringIntervalMapperCF1.DefaultValue = "Sensors";
            this.m_Button2.TextIntervalMapper = stringIntervalMapperCF1;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 237;
            this.m_Button2.Top = 176;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 247;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.Bold = true;
            this.m_Button3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontFamily = "Arial Unicode MS";
            this.m_Button3.FontSizePixels = 20;
            this.m_Button3.Height = 38;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 302;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Button3.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_Button3.TextHeight = 26;
            stringIntervalMapperCF2.DefaultValue = "Pump Characteristics";
            this.m_Button3.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 237;
            this.m_Button3.Top = 249;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 247;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 24;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 171;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Text3.TextHorizontalAlignment = "Center";
            stringIntervalMapperCF3.DefaultValue = "HARDWARE CALIBRATION";
            this.m_Text3.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 496;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 390;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 482;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 20;
            this.m_Button1.Height = 38;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 302;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_Button1.TextHeight = 26;
            stringIntervalMapperCF4.DefaultValue = "Drive";
            this.m_Button1.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 237;
            this.m_Button1.Top = 322;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 247;
            // 
            // Pump_Hardware_Setup
            // 
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pump_Hardware_Setup";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "HARDWARE_SETUP";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            this.ResumeLayout(false);
        }
        
        protected override AliasInstancesCF CreateInstanceData()
        {
            // A capacity of 1 matches the single default instance added below.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The default instance holds zero alias values, which fits the empty BindAliases
            // below.
            return new AliasInstanceCF() {
                    Name = "Default", 
                    Values = new AliasValueCF[0]};
        }
        
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true; the base class is disposed in
            // both cases.
            base.Dispose(disposing);
            if (disposing)
            {
                this.components.Dispose();
            }
        }

        /// <summary>
        ///Back
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The Back label and the back picture both open More, so change both handlers
            // together.
            Globals.More.Show();
        }

        /// <summary>
        ///Sensors
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the sensors screen from the Sensors button.
            Globals.Pump_Sensors.Show();
        }

        /// <summary>
        ///Pump Characteristics
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the pump characteristics screen from the Pump Characteristics button.
            Globals.Pump_Characteristics.Show();
        }

        /// <summary>
        ///Back
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // This is the same target as the Back label handler above.
            Globals.More.Show();
        }

        /// <summary>
        ///Drive
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the drive hardware screen from the Drive button.
            Globals.Drive_Hardware.Show();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each key has the form screen.control.Text and is paired with the same English text
            // set as DefaultValue in InitializeComponent.
            MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(Pump_Hardware_Setup));
            this.m_Text15.Text = manager.GetText("Pump_Hardware_Setup.Text15.Text", "Back");
            this.m_Button2.Text = manager.GetText("Pump_Hardware_Setup.Button2.Text", "Sensors");
            this.m_Button3.Text = manager.GetText("Pump_Hardware_Setup.Button3.Text", "Pump Characteristics");
            this.m_Text3.Text = manager.GetText("Pump_Hardware_Setup.Text3.Text", "HARDWARE CALIBRATION");
            this.m_Button1.Text = manager.GetText("Pump_Hardware_Setup.Button1.Text", "Drive");
            // The form-level resources are applied only after all control texts are set.
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This screen's own texts are set before the base class applies its language handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds no bindings of its own and only calls the base class.
            base.ConnectDataBindings();
        }

        private void Pump_Hardware_Setup_Opened(object sender, System.EventArgs e)
        {
            // Writes the fixed value 6 into the shared global tag each time the adapter raises
            // Opened.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}
