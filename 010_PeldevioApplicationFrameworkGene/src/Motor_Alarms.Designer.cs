using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Motor_Alarms : Background
    {
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
      
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
      
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
      
        private System.ComponentModel.IContainer components = null;


        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;

        public Motor_Alarms()
        {
            InitializeComponent();

            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)m_Button1).Click += new EventHandler(this.m_Button1_Action_Click);
            this.ApplyLanguageInternal();
        }


    
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
            }
        }
    
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
    
    
    
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
            }
        }
    
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }
    
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
            }
        }
    
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
            }
        }
    
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6);
            }
        }
    
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
            }
        }
    
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
            }
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }
    
    
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            //
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // ControlBox
            //
            this.ControlBox = false;
            // 
            // Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle7)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Height = 34;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Left = 171;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Name = "m_Rectangle7";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).ScreenOwnerName = "Motor_A" +
    "larms";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle7)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Top = 82;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Width = 374;
            // 
            // Text3
            // 
            this.m_Text3.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Height = 34;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Left = 171;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Name = "m_Text3";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).TextHorizontalAlignment = "Center";
            stringintervalmappercf5.DefaultValue = "MOTOR ALARMS";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text3)).TextIntervalMapper = stringintervalmappercf5;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Top = 80;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Width = 374;
            // 
            // Text2
            // 
            this.m_Text2.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Left = 155;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Name = "m_Text2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).TextHorizontalAlignment = "Center";
            stringintervalmappercf10.DefaultValue = "Alarm";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text2)).TextIntervalMapper = stringintervalmappercf10;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Top = 157;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Width = 179;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).WordWrap = true;
            // 
            // Text4
            // 
            this.m_Text4.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Left = 156;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Name = "m_Text4";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).TextHorizontalAlignment = "Center";
            stringintervalmappercf15.DefaultValue = "Shutdown";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text4)).TextIntervalMapper = stringintervalmappercf15;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Top = 243;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Width = 177;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).WordWrap = true;
            // 
            // AnalogNumeric7
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric7)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric7)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric7)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Left = 178;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Top = 194;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Width = 128;
            // 
            // AnalogNumeric8
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric8)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric8)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric8)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric8)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric8)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric8)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric8)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).Left = 178;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).Top = 280;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).Width = 128;
            // 
            // Text7
            // 
            this.m_Text7.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Left = 168;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Name = "m_Text7";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).TextHorizontalAlignment = "Center";
            stringintervalmappercf1.DefaultValue = "Aɸ Winding";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text7)).TextIntervalMapper = stringintervalmappercf1;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Top = 119;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Width = 151;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).WordWrap = true;
            // 
            // Text1
            // 
            this.m_Text1.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Left = 157;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Name = "m_Text1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).TextHorizontalAlignment = "Center";
            stringintervalmappercf2.DefaultValue = "Alarm";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text1)).TextIntervalMapper = stringintervalmappercf2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Top = 387;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Width = 177;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).WordWrap = true;
            // 
            // Text8
            // 
            this.m_Text8.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Left = 154;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Name = "m_Text8";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).TextHorizontalAlignment = "Center";
            stringintervalmappercf3.DefaultValue = "Shutdown";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text8)).TextIntervalMapper = stringintervalmappercf3;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Top = 473;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Width = 181;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).WordWrap = true;
            // 
            // AnalogNumeric1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Left = 178;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Top = 424;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Width = 128;
            // 
            // AnalogNumeric2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Left = 178;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Top = 510;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Width = 128;
            // 
            // Text9
            // 
            this.m_Text9.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Left = 171;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text9)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Name = "m_Text9";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).TextHorizontalAlignment = "Center";
            stringintervalmappercf9.DefaultValue = "DE Bearing";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text9)).TextIntervalMapper = stringintervalmappercf9;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Top = 347;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Width = 148;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text9)).WordWrap = true;
            // 
            // Line1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line1)).Fill = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).Name = "m_Line1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line1)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line1)).StrokeThickness = 2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).VisibleDynamicsValue = true;
            this.m_Line1.X1 = 171;
            this.m_Line1.X2 = 667;
            this.m_Line1.Y1 = 336;
            this.m_Line1.Y2 = 336;
            // 
            // Line2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line2)).Fill = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).Name = "m_Line2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line2)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line2)).StrokeThickness = 2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).VisibleDynamicsValue = true;
            this.m_Line2.X1 = 327;
            this.m_Line2.X2 = 327;
            this.m_Line2.Y1 = 120;
            this.m_Line2.Y2 = 583;
            // 
            // Text5
            // 
            this.m_Text5.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Left = 322;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Name = "m_Text5";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).TextHorizontalAlignment = "Center";
            stringintervalmappercf8.DefaultValue = "Alarm";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text5)).TextIntervalMapper = stringintervalmappercf8;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Top = 157;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Width = 183;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).WordWrap = true;
            // 
            // Text6
            // 
            this.m_Text6.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text6)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text6)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text6)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Left = 331;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Name = "m_Text6";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text6)).TextHorizontalAlignment = "Center";
            stringintervalmappercf11.DefaultValue = "Shutdown";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text6)).TextIntervalMapper = stringintervalmappercf11;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Top = 243;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Width = 166;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).WordWrap = true;
            // 
            // AnalogNumeric3
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric3)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric3)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric3)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Left = 353;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Top = 194;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Width = 128;
            // 
            // AnalogNumeric4
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric4)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric4)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric4)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Left = 353;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Top = 280;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Width = 128;
            // 
            // Text10
            // 
            this.m_Text10.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Left = 339;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Name = "m_Text10";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).TextHorizontalAlignment = "Center";
            stringintervalmappercf12.DefaultValue = "Bɸ Winding";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text10)).TextIntervalMapper = stringintervalmappercf12;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Top = 119;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Width = 151;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).WordWrap = true;
            // 
            // Text11
            // 
            this.m_Text11.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Left = 322;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Name = "m_Text11";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).TextHorizontalAlignment = "Center";
            stringintervalmappercf13.DefaultValue = "Alarm";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text11)).TextIntervalMapper = stringintervalmappercf13;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Top = 387;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Width = 185;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).WordWrap = true;
            // 
            // Text12
            // 
            this.m_Text12.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Left = 331;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Name = "m_Text12";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).TextHorizontalAlignment = "Center";
            stringintervalmappercf16.DefaultValue = "Shutdown";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text12)).TextIntervalMapper = stringintervalmappercf16;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Top = 473;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Width = 166;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).WordWrap = true;
            // 
            // AnalogNumeric5
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric5)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric5)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric5)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Left = 353;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Top = 424;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Width = 128;
            // 
            // AnalogNumeric6
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric6)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric6)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric6)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Left = 353;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Top = 510;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Width = 128;
            // 
            // Text13
            // 
            this.m_Text13.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Left = 329;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text13)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Name = "m_Text13";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).TextHorizontalAlignment = "Center";
            stringintervalmappercf6.DefaultValue = "NDE Bearing";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text13)).TextIntervalMapper = stringintervalmappercf6;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Top = 349;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Width = 169;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text13)).WordWrap = true;
            // 
            // Line3
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line3)).Fill = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line3)).Name = "m_Line3";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line3)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line3)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line3)).StrokeThickness = 2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line3)).VisibleDynamicsValue = true;
            this.m_Line3.X1 = 502;
            this.m_Line3.X2 = 502;
            this.m_Line3.Y1 = 120;
            this.m_Line3.Y2 = 583;
            // 
            // Text14
            // 
            this.m_Text14.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text14)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Left = 508;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text14)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Name = "m_Text14";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).TextHorizontalAlignment = "Center";
            stringintervalmappercf7.DefaultValue = "Alarm";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text14)).TextIntervalMapper = stringintervalmappercf7;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Top = 157;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Width = 165;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text14)).WordWrap = true;
            // 
            // Text15
            // 
            this.m_Text15.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text15)).Foreground = System.Drawing.Color.FromArgb(242, 9, 9);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Left = 506;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text15)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Name = "m_Text15";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).TextHorizontalAlignment = "Center";
            stringintervalmappercf14.DefaultValue = "Shutdown";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text15)).TextIntervalMapper = stringintervalmappercf14;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Top = 243;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Width = 166;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text15)).WordWrap = true;
            // 
            // AnalogNumeric9
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric9)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric9)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric9)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric9)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messagelibrarygroupresolver9;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Left = 528;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Top = 194;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Width = 128;
            // 
            // AnalogNumeric10
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric10)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric10)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric10)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric10)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric10)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupResolver = messagelibrarygroupresolver10;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric10)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric10)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).Left = 528;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.NumberOfDecimals = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).Top = 280;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).Width = 128;
            // 
            // Text16
            // 
            this.m_Text16.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text16)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text16)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text16)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Left = 510;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text16)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Name = "m_Text16";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).ScreenOwnerName = "Motor_Alarms";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text16)).TextHorizontalAlignment = "Center";
            stringintervalmappercf17.DefaultValue = "Cɸ Winding";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text16)).TextIntervalMapper = stringintervalmappercf17;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Top = 119;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Width = 162;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text16)).WordWrap = true;
            // 
            // Button1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button1)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button1)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Height = 35;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Left = 552;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Name = "m_Button1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).ScreenOwnerName = "Motor_Alarms";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextHeight = 30;
            stringintervalmappercf4.DefaultValue = "Next";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Button1)).TextIntervalMapper = stringintervalmappercf4;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 105;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Top = 81;
            this.m_Button1.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Width = 115;
            // Add Drawings
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Button1);
            // 
            // Motor_Alarms
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Motor_Alarms";
            this.PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "";
            StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            this.ResumeLayout(false);

        }

        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {

            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add( CreateInstanceData_Default());

            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF{Instances = instances.ToArray()};
        }

        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF{
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
            };
            return instance;
        }

        protected override void BindAliases() {
        }

        protected override void Dispose( bool disposing )
        {
            base.Dispose(disposing);
            if (disposing)
            {
                this.components.Dispose();
            }
        }


        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Pump_Alarms.Show();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Motor_Alarms));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Text = resManager.GetText("Motor_Alarms.Text3.Text", "MOTOR ALARMS");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).Text = resManager.GetText("Motor_Alarms.Text2.Text", "Alarm");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).Text = resManager.GetText("Motor_Alarms.Text4.Text", "Shutdown");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).Text = resManager.GetText("Motor_Alarms.Text7.Text", "Aɸ Winding");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).Text = resManager.GetText("Motor_Alarms.Text1.Text", "Alarm");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).Text = resManager.GetText("Motor_Alarms.Text8.Text", "Shutdown");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text9)).Text = resManager.GetText("Motor_Alarms.Text9.Text", "DE Bearing");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).Text = resManager.GetText("Motor_Alarms.Text5.Text", "Alarm");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).Text = resManager.GetText("Motor_Alarms.Text6.Text", "Shutdown");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).Text = resManager.GetText("Motor_Alarms.Text10.Text", "Bɸ Winding");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).Text = resManager.GetText("Motor_Alarms.Text11.Text", "Alarm");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).Text = resManager.GetText("Motor_Alarms.Text12.Text", "Shutdown");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text13)).Text = resManager.GetText("Motor_Alarms.Text13.Text", "NDE Bearing");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text14)).Text = resManager.GetText("Motor_Alarms.Text14.Text", "Alarm");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text15)).Text = resManager.GetText("Motor_Alarms.Text15.Text", "Shutdown");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text16)).Text = resManager.GetText("Motor_Alarms.Text16.Text", "Cɸ Winding");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button1)).Text = resManager.GetText("Motor_Alarms.Button1.Text", "Next");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

            DynamicBinding dynamicbindingnotop1 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf7);
            m_AnalogNumeric5.DataBindings.Add(dynamicbindingnotop1);
            m_DynamicBindings.Add(dynamicbindingnotop1);

            DynamicBinding dynamicbindingnotop2 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_NDE_SD_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric6.DataBindings.Add(dynamicbindingnotop2);
            m_DynamicBindings.Add(dynamicbindingnotop2);

            DynamicBinding dynamicbindingnotop3 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_NDE_AL_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric5.DataBindings.Add(dynamicbindingnotop3);
            m_DynamicBindings.Add(dynamicbindingnotop3);

            DynamicBinding dynamicbindingnotop4 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_PhaseB_SD_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric4.DataBindings.Add(dynamicbindingnotop4);
            m_DynamicBindings.Add(dynamicbindingnotop4);

            DynamicBinding dynamicbindingnotop5 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf6);
            m_AnalogNumeric4.DataBindings.Add(dynamicbindingnotop5);
            m_DynamicBindings.Add(dynamicbindingnotop5);

            DynamicBinding dynamicbindingnotop6 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_PhaseC_SD_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric10.DataBindings.Add(dynamicbindingnotop6);
            m_DynamicBindings.Add(dynamicbindingnotop6);

            DynamicBinding dynamicbindingnotop7 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf10);
            m_AnalogNumeric10.DataBindings.Add(dynamicbindingnotop7);
            m_DynamicBindings.Add(dynamicbindingnotop7);

            DynamicBinding dynamicbindingnotop8 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf9);
            m_AnalogNumeric9.DataBindings.Add(dynamicbindingnotop8);
            m_DynamicBindings.Add(dynamicbindingnotop8);

            DynamicBinding dynamicbindingnotop9 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf8);
            m_AnalogNumeric6.DataBindings.Add(dynamicbindingnotop9);
            m_DynamicBindings.Add(dynamicbindingnotop9);

            DynamicBinding dynamicbindingnotop10 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_PhaseC_AL_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric9.DataBindings.Add(dynamicbindingnotop10);
            m_DynamicBindings.Add(dynamicbindingnotop10);

            DynamicBinding dynamicbindingnotop11 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_AnalogNumeric8.DataBindings.Add(dynamicbindingnotop11);
            m_DynamicBindings.Add(dynamicbindingnotop11);

            DynamicBinding dynamicbindingnotop12 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_DE_AL_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(dynamicbindingnotop12);
            m_DynamicBindings.Add(dynamicbindingnotop12);

            DynamicBinding dynamicbindingnotop13 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_PhaseA_SD_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric8.DataBindings.Add(dynamicbindingnotop13);
            m_DynamicBindings.Add(dynamicbindingnotop13);

            DynamicBinding dynamicbindingnotop14 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_PhaseA_AL_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric7.DataBindings.Add(dynamicbindingnotop14);
            m_DynamicBindings.Add(dynamicbindingnotop14);

            DynamicBinding dynamicbindingnotop15 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_AnalogNumeric7.DataBindings.Add(dynamicbindingnotop15);
            m_DynamicBindings.Add(dynamicbindingnotop15);

            DynamicBinding dynamicbindingnotop16 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_PhaseB_AL_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(dynamicbindingnotop16);
            m_DynamicBindings.Add(dynamicbindingnotop16);

            DynamicBinding dynamicbindingnotop17 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf5);
            m_AnalogNumeric3.DataBindings.Add(dynamicbindingnotop17);
            m_DynamicBindings.Add(dynamicbindingnotop17);

            DynamicBinding dynamicbindingnotop18 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            m_AnalogNumeric2.DataBindings.Add(dynamicbindingnotop18);
            m_DynamicBindings.Add(dynamicbindingnotop18);

            DynamicBinding dynamicbindingnotop19 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            m_AnalogNumeric1.DataBindings.Add(dynamicbindingnotop19);
            m_DynamicBindings.Add(dynamicbindingnotop19);

            DynamicBinding dynamicbindingnotop20 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_DE_SD_Setpoint"), "Value",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(dynamicbindingnotop20);
            m_DynamicBindings.Add(dynamicbindingnotop20);

        }
      
    }
}
