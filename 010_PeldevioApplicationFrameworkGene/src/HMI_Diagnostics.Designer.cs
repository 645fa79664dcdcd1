namespace Peldevio.ApplicationFramework.Generated {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Common.Data;
    using Common=Peldevio.ApplicationFramework.Common;
    using Controls=Peldevio.ApplicationFramework.Controls.Controls;
    using Alias=Peldevio.ApplicationFramework.Common.Alias;
    using Symbol=Peldevio.ApplicationFramework.Controls.Symbol;
    using Dynamics=Peldevio.ApplicationFramework.Common.Dynamics;
    using VirtualKeyboard=Peldevio.ApplicationFramework.Services.VirtualKeyboard;
    using Script=Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class HMI_Diagnostics : Background {
        private Controls.RectangleCF m_Rectangle7;
        private Controls.RectangleCF m_Rectangle2;
        private Controls.RectangleCF m_Rectangle10;
        private Controls.Label m_Text2;
        private Controls.Label m_Text11;
        private Controls.Label m_Text15;
        private Controls.Label m_Text21;
        private Controls.Label m_Text7;
        private Controls.CircularMeterCF m_CircularMeter2;
        private Controls.Label m_Text8;
        private Controls.CircularMeterCF m_CircularMeter3;
        private Controls.LinearMeterCF m_LinearMeter1;
        private Controls.LinearMeterCF m_LinearMeter2;
        private Controls.SliderCF m_Slider2;
        private Controls.Label m_Text41;
        private Symbol.PictureCF m_Picture2;
        private Controls.Label m_Text25;
        private Controls.Label m_Text1;
        private Controls.Label m_Text4;
        private Controls.Label m_Text6;
        private Controls.Label m_Text9;
        private Controls.Label m_Text16;
        private Controls.Label m_Text3;
        private Controls.Label m_Text5;
        private Controls.Label m_Text12;
        private Controls.Label m_Text14;
        private Controls.Label m_Text;
        private Controls.AnalogNumeric m_AnalogNumeric;
        private IContainer components;
        
        // Constructor
        public HMI_Diagnostics() : 
                base() {
            // Required for VS .NET Windows Forms Designer support code
            this.InitializeComponent();
            // You can add manual initialization code after this line.
            this.m_Text41.MouseUp+=this.m_Text41_Action_MouseUp;
            this.m_Picture2.MouseUp+=this.m_Picture2_Action_MouseUp;
            // Apply language
            ApplyLanguageInternal();
        }
        
        protected Script.ShapeCFAdapter Rectangle7 {
            get {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected Script.ShapeCFAdapter Rectangle2 {
            get {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Script.ShapeCFAdapter Rectangle10 {
            get {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(this.m_Rectangle10);
            }
        }
        
        protected Script.TextControlCFAdapter Text2 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Script.TextControlCFAdapter Text11 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected Script.TextControlCFAdapter Text15 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Script.TextControlCFAdapter Text21 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text21);
            }
        }
        
        protected Script.TextControlCFAdapter Text7 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Script.MeterCFAdapter CircularMeter2 {
            get {
                return AdapterService.CreateAdapter<Script.MeterCFAdapter>(this.m_CircularMeter2);
            }
        }
        
        protected Script.TextControlCFAdapter Text8 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Script.MeterCFAdapter CircularMeter3 {
            get {
                return AdapterService.CreateAdapter<Script.MeterCFAdapter>(this.m_CircularMeter3);
            }
        }
        
        protected Script.LinearMeterBaseCFAdapter LinearMeter1 {
            get {
                return AdapterService.CreateAdapter<Script.LinearMeterBaseCFAdapter>(this.m_LinearMeter1);
            }
        }
        
        protected Script.LinearMeterBaseCFAdapter LinearMeter2 {
            get {
                return AdapterService.CreateAdapter<Script.LinearMeterBaseCFAdapter>(this.m_LinearMeter2);
            }
        }
        
        protected Script.LinearMeterBaseCFAdapter Slider2 {
            get {
                return AdapterService.CreateAdapter<Script.LinearMeterBaseCFAdapter>(this.m_Slider2);
            }
        }
        
        protected Script.TextControlCFAdapter Text41 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text41);
            }
        }
        
        protected Script.RenderableCFAdapter Picture2 {
            get {
                return AdapterService.CreateAdapter<Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected Script.TextControlCFAdapter Text25 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text25);
            }
        }
        
        protected Script.TextControlCFAdapter Text1 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Script.TextControlCFAdapter Text4 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Script.TextControlCFAdapter Text6 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Script.TextControlCFAdapter Text9 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Script.TextControlCFAdapter Text16 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        protected Script.TextControlCFAdapter Text3 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Script.TextControlCFAdapter Text5 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Script.TextControlCFAdapter Text12 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected Script.TextControlCFAdapter Text14 {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected Script.TextControlCFAdapter Text {
            get {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(this.m_Text);
            }
        }
        
        protected Script.AnalogNumericCFAdapter AnalogNumeric {
            get {
                return AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }
        
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF8 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF9 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF10 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF11 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF12 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF13 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF14 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF15 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF16 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF17 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF18 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Rectangle7 = new Controls.RectangleCF();
            this.m_Rectangle2 = new Controls.RectangleCF();
            this.m_Rectangle10 = new Controls.RectangleCF();
            this.m_Text2 = new Controls.Label();
            this.m_Text11 = new Controls.Label();
            this.m_Text15 = new Controls.Label();
            this.m_Text21 = new Controls.Label();
            this.m_Text7 = new Controls.Label();
            this.m_CircularMeter2 = new Controls.CircularMeterCF();
            this.m_Text8 = new Controls.Label();
            this.m_CircularMeter3 = new Controls.CircularMeterCF();
            this.m_LinearMeter1 = new Controls.LinearMeterCF();
            this.m_LinearMeter2 = new Controls.LinearMeterCF();
            this.m_Slider2 = new Controls.SliderCF();
            this.m_Text41 = new Controls.Label();
            this.m_Picture2 = new Symbol.PictureCF();
            this.m_Text25 = new Controls.Label();
            this.m_Text1 = new Controls.Label();
            this.m_Text4 = new Controls.Label();
            this.m_Text6 = new Controls.Label();
            this.m_Text9 = new Controls.Label();
            this.m_Text16 = new Controls.Label();
            this.m_Text3 = new Controls.Label();
            this.m_Text5 = new Controls.Label();
            this.m_Text12 = new Controls.Label();
            this.m_Text14 = new Controls.Label();
            this.m_Text = new Controls.Label();
            this.m_AnalogNumeric = new Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Slider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            this.SuspendLayout();
            // 
            // HMI_Diagnostics
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Static;
            this.ControlBox = false;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalBackward);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Rectangle2.Height = 22;
            this.m_Rectangle2.Left = 174;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Top = 497;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 486;
            // 
            // m_Rectangle10
            // 
            this.m_Rectangle10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle10.BlinkDynamicsValue = false;
            this.m_Rectangle10.EnabledDynamicsValue = true;
            this.m_Rectangle10.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Rectangle10.Height = 22;
            this.m_Rectangle10.Left = 174;
            this.m_Rectangle10.Name = "m_Rectangle10";
            this.m_Rectangle10.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Rectangle10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle10.Top = 424;
            this.m_Rectangle10.VisibleDynamicsValue = true;
            this.m_Rectangle10.Width = 486;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 32;
            this.m_Text2.Left = 174;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text2.TextIntervalMapper = stringIntervalMapperCF1;
            this.m_Text2.Top = 418;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 346;
            stringIntervalMapperCF1.DefaultValue = "Communication errors:";
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 20;
            this.m_Text11.Height = 32;
            this.m_Text11.Left = 174;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text11.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Text11.Top = 455;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 343;
            stringIntervalMapperCF2.DefaultValue = "Backlight brightness level:";
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 20;
            this.m_Text15.Height = 32;
            this.m_Text15.Left = 174;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text15.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_Text15.Top = 490;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 282;
            stringIntervalMapperCF3.DefaultValue = "Current user:";
            // 
            // m_Text21
            // 
            this.m_Text21.AutoSize = false;
            this.m_Text21.BlinkDynamicsValue = false;
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontFamily = "Arial Unicode MS";
            this.m_Text21.FontSizePixels = 20;
            this.m_Text21.Height = 32;
            this.m_Text21.Left = 174;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text21.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Text21.Top = 520;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 354;
            stringIntervalMapperCF4.DefaultValue = "Physical RAM percent used:";
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 63;
            this.m_Text7.Left = 356;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextIntervalMapper = stringIntervalMapperCF5;
            this.m_Text7.Top = 325;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 215;
            this.m_Text7.WordWrap = true;
            stringIntervalMapperCF5.DefaultValue = "CPU Load";
            // 
            // m_CircularMeter2
            // 
            this.m_CircularMeter2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_CircularMeter2.BlinkDynamicsValue = false;
            this.m_CircularMeter2.Clockwise = true;
            this.m_CircularMeter2.EnabledDynamicsValue = true;
            this.m_CircularMeter2.EndAngle = 300D;
            this.m_CircularMeter2.Height = 182;
            this.m_CircularMeter2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_CircularMeter2.IndicatorLength = 47.32000000000001D;
            this.m_CircularMeter2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(27.3D, 27.3D, 27.299999999999983D, 27.299999999999983D);
            this.m_CircularMeter2.IndicatorWidth = 9.099999999999994D;
            this.m_CircularMeter2.InvalidateAtValueChanged = true;
            this.m_CircularMeter2.Left = 370;
            this.m_CircularMeter2.MajorTickCount = 6;
            this.m_CircularMeter2.Maximum = 100D;
            this.m_CircularMeter2.Minimum = 0D;
            this.m_CircularMeter2.MinorTickCount = 3;
            this.m_CircularMeter2.Name = "m_CircularMeter2";
            this.m_CircularMeter2.NeedleAnimation = false;
            this.m_CircularMeter2.NeedleOscillations = false;
            this.m_CircularMeter2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_CircularMeter2.ShortestPathAnimation = false;
            this.m_CircularMeter2.StartAngle = 240D;
            this.m_CircularMeter2.Top = 143;
            this.m_CircularMeter2.VisibleDynamicsValue = true;
            this.m_CircularMeter2.Width = 182;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 63;
            this.m_Text8.Left = 139;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextIntervalMapper = stringIntervalMapperCF6;
            this.m_Text8.Top = 325;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 251;
            this.m_Text8.WordWrap = true;
            stringIntervalMapperCF6.DefaultValue = "Internal\nTemperature";
            // 
            // m_CircularMeter3
            // 
            this.m_CircularMeter3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_CircularMeter3.BlinkDynamicsValue = false;
            this.m_CircularMeter3.Clockwise = true;
            this.m_CircularMeter3.EnabledDynamicsValue = true;
            this.m_CircularMeter3.EndAngle = 300D;
            this.m_CircularMeter3.Height = 182;
            this.m_CircularMeter3.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_CircularMeter3.IndicatorLength = 47.32000000000001D;
            this.m_CircularMeter3.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(27.3D, 27.3D, 27.299999999999983D, 27.299999999999983D);
            this.m_CircularMeter3.IndicatorWidth = 9.099999999999994D;
            this.m_CircularMeter3.InvalidateAtValueChanged = true;
            this.m_CircularMeter3.Left = 172;
            this.m_CircularMeter3.MajorTickCount = 6;
            this.m_CircularMeter3.Maximum = 85D;
            this.m_CircularMeter3.Minimum = -40D;
            this.m_CircularMeter3.MinorTickCount = 4;
            this.m_CircularMeter3.Name = "m_CircularMeter3";
            this.m_CircularMeter3.NeedleAnimation = false;
            this.m_CircularMeter3.NeedleOscillations = false;
            this.m_CircularMeter3.ScreenOwnerName = "HMI_Diagnostics";
            this.m_CircularMeter3.ShortestPathAnimation = false;
            this.m_CircularMeter3.StartAngle = 240D;
            this.m_CircularMeter3.Top = 143;
            this.m_CircularMeter3.VisibleDynamicsValue = true;
            this.m_CircularMeter3.Width = 182;
            // 
            // m_LinearMeter1
            // 
            this.m_LinearMeter1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_LinearMeter1.BlinkDynamicsValue = false;
            this.m_LinearMeter1.EnabledDynamicsValue = true;
            this.m_LinearMeter1.FontSizePixels = 12;
            this.m_LinearMeter1.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_LinearMeter1.Height = 42;
            this.m_LinearMeter1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(163)))), ((int)(((byte)(246))))), System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(43)))), ((int)(((byte)(125))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_LinearMeter1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(10D, 11D, 10D, 11D);
            this.m_LinearMeter1.InvalidateAtValueChanged = true;
            this.m_LinearMeter1.Left = 459;
            this.m_LinearMeter1.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 210D, 42D);
            this.m_LinearMeter1.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter1.MajorTickCount = 6;
            this.m_LinearMeter1.Maximum = 100D;
            this.m_LinearMeter1.Minimum = 0D;
            this.m_LinearMeter1.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 210D, 42D);
            this.m_LinearMeter1.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter1.MinorTickCount = 1;
            this.m_LinearMeter1.Name = "m_LinearMeter1";
            this.m_LinearMeter1.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_LinearMeter1.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_LinearMeter1.ScaleVisible = false;
            this.m_LinearMeter1.ScreenOwnerName = "HMI_Diagnostics";
            this.m_LinearMeter1.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 210D, 42D);
            this.m_LinearMeter1.Top = 516;
            this.m_LinearMeter1.VisibleDynamicsValue = true;
            this.m_LinearMeter1.Width = 210;
            // 
            // m_LinearMeter2
            // 
            this.m_LinearMeter2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_LinearMeter2.BlinkDynamicsValue = false;
            this.m_LinearMeter2.EnabledDynamicsValue = true;
            this.m_LinearMeter2.FontSizePixels = 12;
            this.m_LinearMeter2.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_LinearMeter2.Height = 42;
            this.m_LinearMeter2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(163)))), ((int)(((byte)(246))))), System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(43)))), ((int)(((byte)(125))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_LinearMeter2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(10D, 11D, 10D, 11D);
            this.m_LinearMeter2.InvalidateAtValueChanged = true;
            this.m_LinearMeter2.Left = 459;
            this.m_LinearMeter2.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 210D, 42D);
            this.m_LinearMeter2.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter2.MajorTickCount = 6;
            this.m_LinearMeter2.Maximum = 100D;
            this.m_LinearMeter2.Minimum = 0D;
            this.m_LinearMeter2.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 210D, 42D);
            this.m_LinearMeter2.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter2.MinorTickCount = 1;
            this.m_LinearMeter2.Name = "m_LinearMeter2";
            this.m_LinearMeter2.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_LinearMeter2.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_LinearMeter2.ScaleVisible = false;
            this.m_LinearMeter2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_LinearMeter2.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 210D, 42D);
            this.m_LinearMeter2.Top = 546;
            this.m_LinearMeter2.VisibleDynamicsValue = true;
            this.m_LinearMeter2.Width = 210;
            // 
            // m_Slider2
            // 
            this.m_Slider2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(196)))), ((int)(((byte)(196))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Slider2.BlinkDynamicsValue = false;
            this.m_Slider2.EnabledDynamicsValue = true;
            this.m_Slider2.Focus = false;
            this.m_Slider2.FontSizePixels = 12;
            this.m_Slider2.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Slider2.Height = 39;
            this.m_Slider2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(0)))), ((int)(((byte)(243))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Slider2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(16D, 9D, 16D, 9D);
            this.m_Slider2.InvalidateAtValueChanged = true;
            this.m_Slider2.Left = 466;
            this.m_Slider2.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(17.825000000000003D, 18.483333333333334D, 17.82499999999999D, 12.516666666666666D);
            this.m_Slider2.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_Slider2.MajorTickCount = 6;
            this.m_Slider2.Maximum = 100D;
            this.m_Slider2.Minimum = 0D;
            this.m_Slider2.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(17.825000000000003D, 21.483333333333334D, 17.82499999999999D, 13.516666666666666D);
            this.m_Slider2.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_Slider2.MinorTickCount = 1;
            this.m_Slider2.Name = "m_Slider2";
            this.m_Slider2.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_Slider2.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Slider2.ScaleVisible = false;
            this.m_Slider2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Slider2.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 4D, 8D, 20.516666666666666D);
            this.m_Slider2.Top = 452;
            this.m_Slider2.VisibleDynamicsValue = true;
            this.m_Slider2.Width = 194;
            // 
            // m_Text41
            // 
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 20;
            this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
            this.m_Text41.Height = 33;
            this.m_Text41.Left = 547;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text41.TextHorizontalAlignment = "Center";
            this.m_Text41.TextIntervalMapper = stringIntervalMapperCF7;
            this.m_Text41.Top = 384;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 125;
            this.m_Text41.WordWrap = true;
            stringIntervalMapperCF7.DefaultValue = "Back";
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 65;
            this.m_Picture2.Left = 576;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_green2";
            this.m_Picture2.Top = 321;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 65;
            // 
            // m_Text25
            // 
            this.m_Text25.AutoSize = false;
            this.m_Text25.BlinkDynamicsValue = false;
            this.m_Text25.EnabledDynamicsValue = true;
            this.m_Text25.FontFamily = "Arial Unicode MS";
            this.m_Text25.FontSizePixels = 20;
            this.m_Text25.Height = 32;
            this.m_Text25.Left = 174;
            this.m_Text25.Name = "m_Text25";
            this.m_Text25.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text25.TextIntervalMapper = stringIntervalMapperCF8;
            this.m_Text25.Top = 550;
            this.m_Text25.VisibleDynamicsValue = true;
            this.m_Text25.Width = 365;
            stringIntervalMapperCF8.DefaultValue = "Storage memory percent used:";
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 14;
            this.m_Text1.Height = 53;
            this.m_Text1.Left = 536;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextIntervalMapper = stringIntervalMapperCF9;
            this.m_Text1.Top = 119;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 151;
            this.m_Text1.WordWrap = true;
            stringIntervalMapperCF9.DefaultValue = "AccuFrac\nHMI";
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 14;
            this.m_Text4.Height = 27;
            this.m_Text4.Left = 560;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextIntervalMapper = stringIntervalMapperCF10;
            this.m_Text4.Top = 158;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 107;
            stringIntervalMapperCF10.DefaultValue = "Version no.";
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 14;
            this.m_Text6.Height = 49;
            this.m_Text6.Left = 536;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextIntervalMapper = stringIntervalMapperCF11;
            this.m_Text6.Top = 188;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 151;
            this.m_Text6.WordWrap = true;
            stringIntervalMapperCF11.DefaultValue = "Controller";
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 14;
            this.m_Text9.Height = 27;
            this.m_Text9.Left = 560;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.TextIntervalMapper = stringIntervalMapperCF12;
            this.m_Text9.Top = 209;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 107;
            stringIntervalMapperCF12.DefaultValue = "Version no.";
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 20;
            this.m_Text16.Height = 61;
            this.m_Text16.Left = 435;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text16.TextIntervalMapper = stringIntervalMapperCF13;
            this.m_Text16.TextVerticalAlignment = "Center";
            this.m_Text16.Top = 475;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 202;
            stringIntervalMapperCF13.DefaultValue = "Text";
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 52;
            this.m_Text3.Left = 435;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text3.TextIntervalMapper = stringIntervalMapperCF14;
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 408;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 206;
            stringIntervalMapperCF14.DefaultValue = "Text";
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 170;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextIntervalMapper = stringIntervalMapperCF15;
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            stringIntervalMapperCF15.DefaultValue = "HMI DIAGNOSTICS";
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 20;
            this.m_Text12.Height = 33;
            this.m_Text12.Left = 239;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.TextIntervalMapper = stringIntervalMapperCF16;
            this.m_Text12.Top = 281;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 52;
            this.m_Text12.WordWrap = true;
            stringIntervalMapperCF16.DefaultValue = "°C";
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 20;
            this.m_Text14.Height = 33;
            this.m_Text14.Left = 436;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text14.TextHorizontalAlignment = "Center";
            this.m_Text14.TextIntervalMapper = stringIntervalMapperCF17;
            this.m_Text14.Top = 280;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 52;
            this.m_Text14.WordWrap = true;
            stringIntervalMapperCF17.DefaultValue = "%";
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 14;
            this.m_Text.Height = 49;
            this.m_Text.Left = 538;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.TextIntervalMapper = stringIntervalMapperCF18;
            this.m_Text.Top = 242;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 151;
            this.m_Text.WordWrap = true;
            stringIntervalMapperCF18.DefaultValue = "Pump Hours";
            // 
            // m_AnalogNumeric
            // 
            this.m_AnalogNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2)), ((int)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.Bold = true;
            this.m_AnalogNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumericAscii;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric.FontSizePixels = 14;
            this.m_AnalogNumeric.Height = 30;
            this.m_AnalogNumeric.Left = 560;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "HMI_Diagnostics";
            this.m_AnalogNumeric.Top = 261;
            this.m_AnalogNumeric.Transparent = true;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 100;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Rectangle10);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_CircularMeter2);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_CircularMeter3);
            this.DrawingPrimitives.Add(this.m_LinearMeter1);
            this.DrawingPrimitives.Add(this.m_LinearMeter2);
            this.DrawingPrimitives.Add(this.m_Slider2);
            this.DrawingPrimitives.Add(this.m_Text41);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Text25);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "HMI_Diagnostics";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Slider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            this.ResumeLayout(false);
        }
        
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF aliasInstances = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            aliasInstances.Instances = instances.ToArray();
            return aliasInstances;
        }
        
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            instance.Name = "Default";
            instance.Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return instance;
        }
        
        protected override void BindAliases() {
        }
        
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            if (disposing)
            {
                components.Dispose();
            }
        }
        
        private void m_Text41_Action_MouseUp(object sender, System.EventArgs e) {
            ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }

        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e) {
            ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(HMI_Diagnostics));
            this.m_Text2.Text = resourceManager.GetText("HMI_Diagnostics.Text2.Text", "Communication errors:");
            this.m_Text3.Text = resourceManager.GetText("HMI_Diagnostics.Text3.Text", "Text");
            this.m_Text11.Text = resourceManager.GetText("HMI_Diagnostics.Text11.Text", "Backlight brightness level:");
            this.m_Text15.Text = resourceManager.GetText("HMI_Diagnostics.Text15.Text", "Current user:");
            this.m_Text16.Text = resourceManager.GetText("HMI_Diagnostics.Text16.Text", "Text");
            this.m_Text21.Text = resourceManager.GetText("HMI_Diagnostics.Text21.Text", "Physical RAM percent used:");
            this.m_Text25.Text = resourceManager.GetText("HMI_Diagnostics.Text25.Text", "Storage memory percent used:");
            this.m_Text7.Text = resourceManager.GetText("HMI_Diagnostics.Text7.Text", "CPU Load");
            this.m_Text8.Text = resourceManager.GetText("HMI_Diagnostics.Text8.Text", "Internal\nTemperature");
            this.m_Text41.Text = resourceManager.GetText("HMI_Diagnostics.Text41.Text", "Back");
            this.m_Text1.Text = resourceManager.GetText("HMI_Diagnostics.Text1.Text", "AccuFrac\nHMI");
            this.m_Text4.Text = resourceManager.GetText("HMI_Diagnostics.Text4.Text", "Version no.");
            this.m_Text6.Text = resourceManager.GetText("HMI_Diagnostics.Text6.Text", "Controller");
            this.m_Text9.Text = resourceManager.GetText("HMI_Diagnostics.Text9.Text", "Version no.");
            this.m_Text5.Text = resourceManager.GetText("HMI_Diagnostics.Text5.Text", "HMI DIAGNOSTICS");
            this.m_Text12.Text = resourceManager.GetText("HMI_Diagnostics.Text12.Text", "°C");
            this.m_Text14.Text = resourceManager.GetText("HMI_Diagnostics.Text14.Text", "%");
            this.m_Text.Text = resourceManager.GetText("HMI_Diagnostics.Text.Text", "Pump Hours");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(((Form)(this)));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
            DynamicBinding dynamicBinding1 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.Diags_ControllerFirmwareVersion"), "Value", true, DataSourceUpdateMode.Never, Dynamics.VariantValueConverterCF.Default);
            this.m_Text9.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            DynamicBinding dynamicBinding2 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.HmiFirmwareNumber"), "Value", true, DataSourceUpdateMode.Never, Dynamics.VariantValueConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            DynamicBinding dynamicBinding3 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.SystemTagCurrentUser"), "Value", true, DataSourceUpdateMode.Never, Dynamics.VariantValueConverterCF.Default);
            this.m_Text16.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            DynamicBinding dynamicBinding4 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.PumpHours"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            DynamicBinding dynamicBinding5 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.ComErrorCounter"), "Value", true, DataSourceUpdateMode.Never, Dynamics.VariantValueConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            DynamicBinding dynamicBinding6 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.SystemTagInternalTemperature"), "Value", true, DataSourceUpdateMode.Never, Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter3.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            DynamicBinding dynamicBinding7 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoad"), "Value", true, DataSourceUpdateMode.Never, Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter2.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            DynamicBinding dynamicBinding8 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedRAMPercent"), "Value", true, DataSourceUpdateMode.Never, Dynamics.VariantValueConverterCF.Default);
            this.m_LinearMeter1.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            DynamicBinding dynamicBinding9 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.SystemTagBacklightBrightnessLevel"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Dynamics.VariantValueConverterCF.Default);
            this.m_Slider2.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            DynamicBinding dynamicBinding10 = new DynamicBinding("Value",  DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedStoragePercent"), "Value", true, DataSourceUpdateMode.Never, Dynamics.VariantValueConverterCF.Default);
            this.m_LinearMeter2.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
        }
    }
}
