/*
 * Builds an 800x600 modal screen that shows pump alarm limits and oil pressure setpoints. It holds
 * ten numeric fields, with labels, divider lines, a title bar and a Done button. The constructor
 * creates and lays out every control in InitializeComponent, attaches the button handler, then
 * writes localized texts into the labels. The framework later calls ConnectDataBindings, which
 * binds each numeric field's Value to a tag. For eight of the fields it also binds the Suffix to
 * the units tag through a message library converter created during initialization. Protected
 * adapter properties expose each control to screen scripts, and the Done button shows the
 * Globals.Alarms screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Drawing;
   using System.Windows.Forms;
   using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
   using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
   using System.Resources;
   using Peldevio.ApplicationFramework;
   using Peldevio.ApplicationFramework.Common.Alias;
   using Peldevio.ApplicationFramework.Common.Alias.Entities;
   using Peldevio.ApplicationFramework.Common.Graphics.Logic;
   using Peldevio.ApplicationFramework.Common.Data;
   using Peldevio.ApplicationFramework.Common.Dynamics;
   using Peldevio.ApplicationFramework.Controls;
   using Peldevio.ApplicationFramework.Controls.Controls;
   using Peldevio.ApplicationFramework.Controls.Script;
   using Peldevio.ApplicationFramework.Interfaces;
   using Peldevio.ApplicationFramework.Tools.MultiLanguage;
   using Peldevio.ApplicationFramework.Common.MultiLanguage;

   /// <summary>
   /// Background is the base screen class. This class fills in its overridable hooks:
   /// CreateInstanceData, BindAliases, Dispose, ApplyLanguage and ConnectDataBindings.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class Pump_Alarms : Background
   {
      #region Private Members
      /// <summary>
      /// The controls form a grid. Vertical lines at x=327 and x=502 split three columns, and the
      /// horizontal line at y=336 splits an upper block from a lower one. In the upper block, Disch
      /// Press, Speed and Charge Press each have a high limit field at y=194 and a low limit field
      /// at y=280. In the lower block, Oil Temp sits on the left and Oil Press on the right, with
      /// values at y=424 and y=510. The lower middle cell holds no control.
      /// </summary>
      RectangleCF m_Rectangle7;
      Label m_Text3;
      Label m_Text2;
      Label m_Text4;
      AnalogNumeric m_AnalogNumeric7;
      AnalogNumeric m_AnalogNumeric8;
      Label m_Text7;
      Label m_Text1;
      Label m_Text8;
      AnalogNumeric m_AnalogNumeric1;
      AnalogNumeric m_AnalogNumeric2;
      Label m_Text9;
      Line m_Line1;
      Line m_Line2;
      Label m_Text5;
      Label m_Text6;
      AnalogNumeric m_AnalogNumeric3;
      AnalogNumeric m_AnalogNumeric4;
      Label m_Text10;
      Label m_Text11;
      Label m_Text12;
      AnalogNumeric m_AnalogNumeric5;
      AnalogNumeric m_AnalogNumeric6;
      Label m_Text13;
      Line m_Line3;
      Button m_Button1;
      Label m_Text14;
      Label m_Text15;
      AnalogNumeric m_AnalogNumeric9;
      AnalogNumeric m_AnalogNumeric10;
      Label m_Text16;

      /// <summary>
      /// Created in InitializeComponent and disposed in Dispose(true). No control on this screen is
      /// added to it.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Each of the eight converters feeds the Suffix binding of exactly one numeric field in
      /// ConnectDataBindings, and each has its own MessageLibraryGroupResolver. Converters 5 and 6
      /// use TemperatureGroup for the oil temperature fields. The rest use PressureGroup for the
      /// discharge, charge and oil pressure fields. No converter or resolver is shared between two
      /// bindings.
      /// </summary>
      private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
      private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
      private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
      private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
      private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
      private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
      private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
      private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
      #endregion

      /// <summary>
      /// The order matters. The handler and the localized texts both reach into m_ fields that stay
      /// null until InitializeComponent has created them.
      /// </summary>
      public Pump_Alarms()
      {
         InitializeComponent();

         // The handler is attached only after m_Button1 has been created.
         m_Button1.Click += new EventHandler(m_Button1_Action_Click);
         // Overwrites the Text of each label and the Suffix of m_AnalogNumeric3 and
         // m_AnalogNumeric4 with texts for the current language.
         ApplyLanguageInternal();
      }

      #region Script shim properties
      /// <summary>
      /// Every property in this region has this shape. Each get calls AdapterService.CreateAdapter
      /// on the backing m_ control, so scripts receive a ShapeCF, TextControlCF, AnalogNumericCF,
      /// LineCF or ButtonCF adapter instead of the control itself. A new control that scripts must
      /// reach needs a matching property here.
      /// </summary>
      protected ShapeCFAdapter Rectangle7
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
         }
      }

      protected TextControlCFAdapter Text3
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
         }
      }

      protected TextControlCFAdapter Text2
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
         }
      }

      protected TextControlCFAdapter Text4
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric7
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric8
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
         }
      }

      protected TextControlCFAdapter Text7
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
         }
      }

      protected TextControlCFAdapter Text1
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
         }
      }

      protected TextControlCFAdapter Text8
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric1
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric2
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
         }
      }

      protected TextControlCFAdapter Text9
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
         }
      }

      protected LineCFAdapter Line1
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
         }
      }

      protected LineCFAdapter Line2
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);
         }
      }

      protected TextControlCFAdapter Text5
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
         }
      }

      protected TextControlCFAdapter Text6
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric3
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric4
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
         }
      }

      protected TextControlCFAdapter Text10
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
         }
      }

      protected TextControlCFAdapter Text11
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
         }
      }

      protected TextControlCFAdapter Text12
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric5
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric6
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6);
         }
      }

      protected TextControlCFAdapter Text13
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
         }
      }

      protected LineCFAdapter Line3
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3);
         }
      }

      /// <summary>
      /// The adapter wraps the same m_Button1 whose Click is routed to m_Button1_Action_Click in
      /// the constructor.
      /// </summary>
      protected ButtonCFAdapter Button1
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
         }
      }

      protected TextControlCFAdapter Text14
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
         }
      }

      protected TextControlCFAdapter Text15
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric9
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
         }
      }

      protected AnalogNumericCFAdapter AnalogNumeric10
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10);
         }
      }

      protected TextControlCFAdapter Text16
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
         }
      }
      #endregion

      /// <summary>
      /// Runs in a fixed order. First it creates the converter fields, the container, the local
      /// string mappers, the resolvers and the controls. It then calls BeginInit on each control
      /// that implements ISupportInitialize, which is all except m_Rectangle7 and the three lines,
      /// and suspends layout. Next it sets properties and adds the controls to DrawingPrimitives,
      /// then calls EndInit in the same order and resumes layout. Any new ISupportInitialize
      /// control needs both a BeginInit and an EndInit. Each label's mapper DefaultValue matches
      /// the fallback text later passed in ApplyLanguageInternal.
      /// </summary>
      private void InitializeComponent()
      {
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
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf22 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
         Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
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
         this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
         this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
         this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
         this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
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
         ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
         this.SuspendLayout();
         this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
         this.ControlBox = false;
         // 
         // m_Rectangle7
         //
         this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
         this.m_Rectangle7.BlinkDynamicsValue = false;
         this.m_Rectangle7.EnabledDynamicsValue = true;
         this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 62, 101, 178), System.Drawing.Color.FromArgb(255, 0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.RightToLeft);
         this.m_Rectangle7.Height = 34;
         this.m_Rectangle7.Left = 171;
         this.m_Rectangle7.Name = "m_Rectangle7";
         this.m_Rectangle7.ScreenOwnerName = "Pump_Alarms";
         this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_Rectangle7.Top = 82;
         this.m_Rectangle7.VisibleDynamicsValue = true;
         this.m_Rectangle7.Width = 374;
         // 
         // m_Text3
         // 
         this.m_Text3.AutoSize = false;
         this.m_Text3.BlinkDynamicsValue = false;
         this.m_Text3.Bold = true;
         this.m_Text3.EnabledDynamicsValue = true;
         this.m_Text3.FontSizePixels = 24;
         this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255, 255);
         this.m_Text3.Height = 34;
         this.m_Text3.Left = 171;
         this.m_Text3.Name = "m_Text3";
         this.m_Text3.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf5.DefaultValue = "PUMP ALARMS";
         this.m_Text3.TextIntervalMapper = stringintervalmappercf5;
         this.m_Text3.TextHorizontalAlignment = "Center";
         this.m_Text3.TextVerticalAlignment = "Center";
         this.m_Text3.Top = 80;
         this.m_Text3.VisibleDynamicsValue = true;
         this.m_Text3.Width = 374;
         // 
         // m_Text2
         // 
         this.m_Text2.AutoSize = false;
         this.m_Text2.BlinkDynamicsValue = false;
         this.m_Text2.Bold = true;
         this.m_Text2.EnabledDynamicsValue = true;
         this.m_Text2.FontFamily = "Arial Unicode MS";
         this.m_Text2.FontSizePixels = 22;
         this.m_Text2.Height = 35;
         this.m_Text2.Left = 165;
         this.m_Text2.MultiLine = true;
         this.m_Text2.Name = "m_Text2";
         this.m_Text2.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf22.DefaultValue = "High Limit";
         this.m_Text2.TextIntervalMapper = stringintervalmappercf22;
         this.m_Text2.TextHorizontalAlignment = "Center";
         this.m_Text2.Top = 157;
         this.m_Text2.VisibleDynamicsValue = true;
         this.m_Text2.Width = 158;
         this.m_Text2.WordWrap = true;
         // 
         // m_Text4
         // 
         this.m_Text4.AutoSize = false;
         this.m_Text4.BlinkDynamicsValue = false;
         this.m_Text4.Bold = true;
         this.m_Text4.EnabledDynamicsValue = true;
         this.m_Text4.FontFamily = "Arial Unicode MS";
         this.m_Text4.FontSizePixels = 22;
         this.m_Text4.Height = 35;
         this.m_Text4.Left = 167;
         this.m_Text4.MultiLine = true;
         this.m_Text4.Name = "m_Text4";
         this.m_Text4.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf1.DefaultValue = "Low Limit";
         this.m_Text4.TextIntervalMapper = stringintervalmappercf1;
         this.m_Text4.TextHorizontalAlignment = "Center";
         this.m_Text4.Top = 243;
         this.m_Text4.VisibleDynamicsValue = true;
         this.m_Text4.Width = 155;
         this.m_Text4.WordWrap = true;
         // 
         // m_AnalogNumeric7
         // 
         this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric7.BlinkDynamicsValue = false;
         this.m_AnalogNumeric7.Bold = true;
         this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
         this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
         this.m_AnalogNumeric7.EnabledDynamicsValue = true;
         this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric7.FontSizePixels = 24;
         this.m_AnalogNumeric7.Height = 38;
         this.m_AnalogNumeric7.Left = 178;
         this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
         this.m_AnalogNumeric7.NumberOfDecimals = 4;
         this.m_AnalogNumeric7.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric7.Top = 194;
         this.m_AnalogNumeric7.VisibleDynamicsValue = true;
         this.m_AnalogNumeric7.Width = 128;
         // 
         // m_AnalogNumeric8
         // 
         this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric8.BlinkDynamicsValue = false;
         this.m_AnalogNumeric8.Bold = true;
         this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroup";
         this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
         this.m_AnalogNumeric8.EnabledDynamicsValue = true;
         this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric8.FontSizePixels = 24;
         this.m_AnalogNumeric8.Height = 38;
         this.m_AnalogNumeric8.Left = 178;
         this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
         this.m_AnalogNumeric8.NumberOfDecimals = 4;
         this.m_AnalogNumeric8.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric8.Top = 280;
         this.m_AnalogNumeric8.VisibleDynamicsValue = true;
         this.m_AnalogNumeric8.Width = 128;
         // 
         // m_Text7
         // 
         this.m_Text7.AutoSize = false;
         this.m_Text7.BlinkDynamicsValue = false;
         this.m_Text7.Bold = true;
         this.m_Text7.EnabledDynamicsValue = true;
         this.m_Text7.FontFamily = "Arial Unicode MS";
         this.m_Text7.FontSizePixels = 22;
         this.m_Text7.Height = 35;
         this.m_Text7.Left = 168;
         this.m_Text7.MultiLine = true;
         this.m_Text7.Name = "m_Text7";
         this.m_Text7.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf2.DefaultValue = "Disch Press";
         this.m_Text7.TextIntervalMapper = stringintervalmappercf2;
         this.m_Text7.TextHorizontalAlignment = "Center";
         this.m_Text7.Top = 119;
         this.m_Text7.VisibleDynamicsValue = true;
         this.m_Text7.Width = 154;
         this.m_Text7.WordWrap = true;
         // 
         // m_Text1
         // 
         this.m_Text1.AutoSize = false;
         this.m_Text1.BlinkDynamicsValue = false;
         this.m_Text1.Bold = true;
         this.m_Text1.EnabledDynamicsValue = true;
         this.m_Text1.FontFamily = "Arial Unicode MS";
         this.m_Text1.FontSizePixels = 22;
         this.m_Text1.Foreground = System.Drawing.Color.FromArgb(255, 242, 9, 9);
         this.m_Text1.Height = 35;
         this.m_Text1.Left = 517;
         this.m_Text1.MultiLine = true;
         this.m_Text1.Name = "m_Text1";
         this.m_Text1.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf3.DefaultValue = "Alarm";
         this.m_Text1.TextIntervalMapper = stringintervalmappercf3;
         this.m_Text1.TextHorizontalAlignment = "Center";
         this.m_Text1.Top = 387;
         this.m_Text1.VisibleDynamicsValue = true;
         this.m_Text1.Width = 158;
         this.m_Text1.WordWrap = true;
         // 
         // m_Text8
         // 
         this.m_Text8.AutoSize = false;
         this.m_Text8.BlinkDynamicsValue = false;
         this.m_Text8.Bold = true;
         this.m_Text8.EnabledDynamicsValue = true;
         this.m_Text8.FontFamily = "Arial Unicode MS";
         this.m_Text8.FontSizePixels = 22;
         this.m_Text8.Foreground = System.Drawing.Color.FromArgb(255, 242, 9, 9);
         this.m_Text8.Height = 35;
         this.m_Text8.Left = 516;
         this.m_Text8.MultiLine = true;
         this.m_Text8.Name = "m_Text8";
         this.m_Text8.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf4.DefaultValue = "Shutdown";
         this.m_Text8.TextIntervalMapper = stringintervalmappercf4;
         this.m_Text8.TextHorizontalAlignment = "Center";
         this.m_Text8.Top = 473;
         this.m_Text8.VisibleDynamicsValue = true;
         this.m_Text8.Width = 157;
         this.m_Text8.WordWrap = true;
         // 
         // m_AnalogNumeric1
         // 
         this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric1.BlinkDynamicsValue = false;
         this.m_AnalogNumeric1.Bold = true;
         this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroup";
         this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
         this.m_AnalogNumeric1.EnabledDynamicsValue = true;
         this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric1.FontSizePixels = 24;
         this.m_AnalogNumeric1.Height = 38;
         this.m_AnalogNumeric1.Left = 529;
         this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
         this.m_AnalogNumeric1.NumberOfDecimals = 4;
         this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric1.Top = 424;
         this.m_AnalogNumeric1.VisibleDynamicsValue = true;
         this.m_AnalogNumeric1.Width = 128;
         // 
         // m_AnalogNumeric2
         // 
         this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric2.BlinkDynamicsValue = false;
         this.m_AnalogNumeric2.Bold = true;
         this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroup";
         this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
         this.m_AnalogNumeric2.EnabledDynamicsValue = true;
         this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric2.FontSizePixels = 24;
         this.m_AnalogNumeric2.Height = 38;
         this.m_AnalogNumeric2.Left = 529;
         this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
         this.m_AnalogNumeric2.NumberOfDecimals = 4;
         this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric2.Top = 510;
         this.m_AnalogNumeric2.VisibleDynamicsValue = true;
         this.m_AnalogNumeric2.Width = 128;
         // 
         // m_Text9
         // 
         this.m_Text9.AutoSize = false;
         this.m_Text9.BlinkDynamicsValue = false;
         this.m_Text9.Bold = true;
         this.m_Text9.EnabledDynamicsValue = true;
         this.m_Text9.FontFamily = "Arial Unicode MS";
         this.m_Text9.FontSizePixels = 22;
         this.m_Text9.Height = 35;
         this.m_Text9.Left = 519;
         this.m_Text9.MultiLine = true;
         this.m_Text9.Name = "m_Text9";
         this.m_Text9.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf6.DefaultValue = "Oil Press";
         this.m_Text9.TextIntervalMapper = stringintervalmappercf6;
         this.m_Text9.TextHorizontalAlignment = "Center";
         this.m_Text9.Top = 349;
         this.m_Text9.VisibleDynamicsValue = true;
         this.m_Text9.Width = 151;
         this.m_Text9.WordWrap = true;
         // 
         // m_Line1
         // 
         this.m_Line1.BlinkDynamicsValue = false;
         this.m_Line1.EnabledDynamicsValue = true;
         this.m_Line1.Fill = null;
         this.m_Line1.Name = "m_Line1";
         this.m_Line1.ScreenOwnerName = "Pump_Alarms";
         this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_Line1.StrokeThickness = 2;
         this.m_Line1.VisibleDynamicsValue = true;
         this.m_Line1.X1 = 171;
         this.m_Line1.X2 = 667;
         this.m_Line1.Y1 = 336;
         this.m_Line1.Y2 = 336;
         // 
         // m_Line2
         // 
         this.m_Line2.BlinkDynamicsValue = false;
         this.m_Line2.EnabledDynamicsValue = true;
         this.m_Line2.Fill = null;
         this.m_Line2.Name = "m_Line2";
         this.m_Line2.ScreenOwnerName = "Pump_Alarms";
         this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_Line2.StrokeThickness = 2;
         this.m_Line2.VisibleDynamicsValue = true;
         this.m_Line2.X1 = 327;
         this.m_Line2.X2 = 327;
         this.m_Line2.Y1 = 120;
         this.m_Line2.Y2 = 583;
         // 
         // m_Text5
         // 
         this.m_Text5.AutoSize = false;
         this.m_Text5.BlinkDynamicsValue = false;
         this.m_Text5.Bold = true;
         this.m_Text5.EnabledDynamicsValue = true;
         this.m_Text5.FontFamily = "Arial Unicode MS";
         this.m_Text5.FontSizePixels = 22;
         this.m_Text5.Height = 35;
         this.m_Text5.Left = 329;
         this.m_Text5.MultiLine = true;
         this.m_Text5.Name = "m_Text5";
         this.m_Text5.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf7.DefaultValue = "High Limit";
         this.m_Text5.TextIntervalMapper = stringintervalmappercf7;
         this.m_Text5.TextHorizontalAlignment = "Center";
         this.m_Text5.Top = 157;
         this.m_Text5.VisibleDynamicsValue = true;
         this.m_Text5.Width = 169;
         this.m_Text5.WordWrap = true;
         // 
         // m_Text6
         // 
         this.m_Text6.AutoSize = false;
         this.m_Text6.BlinkDynamicsValue = false;
         this.m_Text6.Bold = true;
         this.m_Text6.EnabledDynamicsValue = true;
         this.m_Text6.FontFamily = "Arial Unicode MS";
         this.m_Text6.FontSizePixels = 22;
         this.m_Text6.Height = 35;
         this.m_Text6.Left = 331;
         this.m_Text6.MultiLine = true;
         this.m_Text6.Name = "m_Text6";
         this.m_Text6.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf8.DefaultValue = "Low Limit";
         this.m_Text6.TextIntervalMapper = stringintervalmappercf8;
         this.m_Text6.TextHorizontalAlignment = "Center";
         this.m_Text6.Top = 243;
         this.m_Text6.VisibleDynamicsValue = true;
         this.m_Text6.Width = 165;
         this.m_Text6.WordWrap = true;
         // 
         // m_AnalogNumeric3
         // 
         this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric3.BlinkDynamicsValue = false;
         this.m_AnalogNumeric3.Bold = true;
         this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_AnalogNumeric3.EnabledDynamicsValue = true;
         this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric3.FontSizePixels = 24;
         this.m_AnalogNumeric3.Height = 38;
         this.m_AnalogNumeric3.Left = 353;
         this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
         this.m_AnalogNumeric3.NumberOfDecimals = 4;
         this.m_AnalogNumeric3.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric3.Top = 194;
         this.m_AnalogNumeric3.VisibleDynamicsValue = true;
         this.m_AnalogNumeric3.Width = 128;
         // 
         // m_AnalogNumeric4
         // 
         this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric4.BlinkDynamicsValue = false;
         this.m_AnalogNumeric4.Bold = true;
         this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_AnalogNumeric4.EnabledDynamicsValue = true;
         this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric4.FontSizePixels = 24;
         this.m_AnalogNumeric4.Height = 38;
         this.m_AnalogNumeric4.Left = 353;
         this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
         this.m_AnalogNumeric4.NumberOfDecimals = 4;
         this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric4.Top = 280;
         this.m_AnalogNumeric4.VisibleDynamicsValue = true;
         this.m_AnalogNumeric4.Width = 128;
         // 
         // m_Text10
         // 
         this.m_Text10.AutoSize = false;
         this.m_Text10.BlinkDynamicsValue = false;
         this.m_Text10.Bold = true;
         this.m_Text10.EnabledDynamicsValue = true;
         this.m_Text10.FontFamily = "Arial Unicode MS";
         this.m_Text10.FontSizePixels = 22;
         this.m_Text10.Height = 35;
         this.m_Text10.Left = 337;
         this.m_Text10.MultiLine = true;
         this.m_Text10.Name = "m_Text10";
         this.m_Text10.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf9.DefaultValue = "Speed";
         this.m_Text10.TextIntervalMapper = stringintervalmappercf9;
         this.m_Text10.TextHorizontalAlignment = "Center";
         this.m_Text10.Top = 119;
         this.m_Text10.VisibleDynamicsValue = true;
         this.m_Text10.Width = 153;
         this.m_Text10.WordWrap = true;
         // 
         // m_Text11
         // 
         this.m_Text11.AutoSize = false;
         this.m_Text11.BlinkDynamicsValue = false;
         this.m_Text11.Bold = true;
         this.m_Text11.EnabledDynamicsValue = true;
         this.m_Text11.FontFamily = "Arial Unicode MS";
         this.m_Text11.FontSizePixels = 22;
         this.m_Text11.Height = 35;
         this.m_Text11.Left = 157;
         this.m_Text11.MultiLine = true;
         this.m_Text11.Name = "m_Text11";
         this.m_Text11.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf10.DefaultValue = "High Limit";
         this.m_Text11.TextIntervalMapper = stringintervalmappercf10;
         this.m_Text11.TextHorizontalAlignment = "Center";
         this.m_Text11.Top = 387;
         this.m_Text11.VisibleDynamicsValue = true;
         this.m_Text11.Width = 166;
         this.m_Text11.WordWrap = true;
         // 
         // m_Text12
         // 
         this.m_Text12.AutoSize = false;
         this.m_Text12.BlinkDynamicsValue = false;
         this.m_Text12.Bold = true;
         this.m_Text12.EnabledDynamicsValue = true;
         this.m_Text12.FontFamily = "Arial Unicode MS";
         this.m_Text12.FontSizePixels = 22;
         this.m_Text12.Height = 35;
         this.m_Text12.Left = 156;
         this.m_Text12.MultiLine = true;
         this.m_Text12.Name = "m_Text12";
         this.m_Text12.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf11.DefaultValue = "Low Limit";
         this.m_Text12.TextIntervalMapper = stringintervalmappercf11;
         this.m_Text12.TextHorizontalAlignment = "Center";
         this.m_Text12.Top = 473;
         this.m_Text12.VisibleDynamicsValue = true;
         this.m_Text12.Width = 165;
         this.m_Text12.WordWrap = true;
         // 
         // m_AnalogNumeric5
         // 
         this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric5.BlinkDynamicsValue = false;
         this.m_AnalogNumeric5.Bold = true;
         this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
         this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
         this.m_AnalogNumeric5.EnabledDynamicsValue = true;
         this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric5.FontSizePixels = 24;
         this.m_AnalogNumeric5.Height = 38;
         this.m_AnalogNumeric5.Left = 178;
         this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
         this.m_AnalogNumeric5.NumberOfDecimals = 4;
         this.m_AnalogNumeric5.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric5.Top = 424;
         this.m_AnalogNumeric5.VisibleDynamicsValue = true;
         this.m_AnalogNumeric5.Width = 128;
         // 
         // m_AnalogNumeric6
         // 
         this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric6.BlinkDynamicsValue = false;
         this.m_AnalogNumeric6.Bold = true;
         this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
         this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
         this.m_AnalogNumeric6.EnabledDynamicsValue = true;
         this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric6.FontSizePixels = 24;
         this.m_AnalogNumeric6.Height = 38;
         this.m_AnalogNumeric6.Left = 178;
         this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
         this.m_AnalogNumeric6.NumberOfDecimals = 4;
         this.m_AnalogNumeric6.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric6.Top = 510;
         this.m_AnalogNumeric6.VisibleDynamicsValue = true;
         this.m_AnalogNumeric6.Width = 128;
         // 
         // m_Text13
         // 
         this.m_Text13.AutoSize = false;
         this.m_Text13.BlinkDynamicsValue = false;
         this.m_Text13.Bold = true;
         this.m_Text13.EnabledDynamicsValue = true;
         this.m_Text13.FontFamily = "Arial Unicode MS";
         this.m_Text13.FontSizePixels = 22;
         this.m_Text13.Height = 35;
         this.m_Text13.Left = 162;
         this.m_Text13.MultiLine = true;
         this.m_Text13.Name = "m_Text13";
         this.m_Text13.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf12.DefaultValue = "Oil Temp";
         this.m_Text13.TextIntervalMapper = stringintervalmappercf12;
         this.m_Text13.TextHorizontalAlignment = "Center";
         this.m_Text13.Top = 349;
         this.m_Text13.VisibleDynamicsValue = true;
         this.m_Text13.Width = 154;
         this.m_Text13.WordWrap = true;
         // 
         // m_Line3
         // 
         this.m_Line3.BlinkDynamicsValue = false;
         this.m_Line3.EnabledDynamicsValue = true;
         this.m_Line3.Fill = null;
         this.m_Line3.Name = "m_Line3";
         this.m_Line3.ScreenOwnerName = "Pump_Alarms";
         this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_Line3.StrokeThickness = 2;
         this.m_Line3.VisibleDynamicsValue = true;
         this.m_Line3.X1 = 502;
         this.m_Line3.X2 = 502;
         this.m_Line3.Y1 = 120;
         this.m_Line3.Y2 = 583;
         // 
         // m_Button1
         // 
         this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.RightToLeft);
         this.m_Button1.BlinkDynamicsValue = false;
         this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_Button1.EnabledDynamicsValue = true;
         this.m_Button1.FontFamily = "Arial Unicode MS";
         this.m_Button1.FontSizePixels = 22;
         this.m_Button1.Height = 35;
         this.m_Button1.IndicatorMargin = null;
         this.m_Button1.Left = 552;
         this.m_Button1.Name = "m_Button1";
         this.m_Button1.ScreenOwnerName = "Pump_Alarms";
         this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
         this.m_Button1.TextHeight = 30;
         stringintervalmappercf13.DefaultValue = "Done";
         this.m_Button1.TextIntervalMapper = stringintervalmappercf13;
         this.m_Button1.TextValue = 0D;
         this.m_Button1.TextWidth = 105;
         this.m_Button1.Top = 81;
         this.m_Button1.Value = 0D;
         this.m_Button1.VisibleDynamicsValue = true;
         this.m_Button1.Width = 115;
         // 
         // m_Text14
         // 
         this.m_Text14.AutoSize = false;
         this.m_Text14.BlinkDynamicsValue = false;
         this.m_Text14.Bold = true;
         this.m_Text14.EnabledDynamicsValue = true;
         this.m_Text14.FontFamily = "Arial Unicode MS";
         this.m_Text14.FontSizePixels = 22;
         this.m_Text14.Height = 35;
         this.m_Text14.Left = 510;
         this.m_Text14.MultiLine = true;
         this.m_Text14.Name = "m_Text14";
         this.m_Text14.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf14.DefaultValue = "High Limit";
         this.m_Text14.TextIntervalMapper = stringintervalmappercf14;
         this.m_Text14.TextHorizontalAlignment = "Center";
         this.m_Text14.Top = 157;
         this.m_Text14.VisibleDynamicsValue = true;
         this.m_Text14.Width = 166;
         this.m_Text14.WordWrap = true;
         // 
         // m_Text15
         // 
         this.m_Text15.AutoSize = false;
         this.m_Text15.BlinkDynamicsValue = false;
         this.m_Text15.Bold = true;
         this.m_Text15.EnabledDynamicsValue = true;
         this.m_Text15.FontFamily = "Arial Unicode MS";
         this.m_Text15.FontSizePixels = 22;
         this.m_Text15.Height = 35;
         this.m_Text15.Left = 509;
         this.m_Text15.MultiLine = true;
         this.m_Text15.Name = "m_Text15";
         this.m_Text15.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf15.DefaultValue = "Low Limit";
         this.m_Text15.TextIntervalMapper = stringintervalmappercf15;
         this.m_Text15.TextHorizontalAlignment = "Center";
         this.m_Text15.Top = 243;
         this.m_Text15.VisibleDynamicsValue = true;
         this.m_Text15.Width = 165;
         this.m_Text15.WordWrap = true;
         // 
         // m_AnalogNumeric9
         // 
         this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric9.BlinkDynamicsValue = false;
         this.m_AnalogNumeric9.Bold = true;
         this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "PressureGroup";
         this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
         this.m_AnalogNumeric9.EnabledDynamicsValue = true;
         this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric9.FontSizePixels = 24;
         this.m_AnalogNumeric9.Height = 38;
         this.m_AnalogNumeric9.Left = 531;
         this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
         this.m_AnalogNumeric9.NumberOfDecimals = 4;
         this.m_AnalogNumeric9.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric9.Top = 194;
         this.m_AnalogNumeric9.VisibleDynamicsValue = true;
         this.m_AnalogNumeric9.Width = 128;
         // 
         // m_AnalogNumeric10
         // 
         this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
         this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
         this.m_AnalogNumeric10.BlinkDynamicsValue = false;
         this.m_AnalogNumeric10.Bold = true;
         this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
         this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "PressureGroup";
         this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver9;
         this.m_AnalogNumeric10.EnabledDynamicsValue = true;
         this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric10.FontSizePixels = 24;
         this.m_AnalogNumeric10.Height = 38;
         this.m_AnalogNumeric10.Left = 531;
         this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
         this.m_AnalogNumeric10.NumberOfDecimals = 4;
         this.m_AnalogNumeric10.ScreenOwnerName = "Pump_Alarms";
         this.m_AnalogNumeric10.Top = 280;
         this.m_AnalogNumeric10.VisibleDynamicsValue = true;
         this.m_AnalogNumeric10.Width = 128;
         // 
         // m_Text16
         // 
         this.m_Text16.AutoSize = false;
         this.m_Text16.BlinkDynamicsValue = false;
         this.m_Text16.Bold = true;
         this.m_Text16.EnabledDynamicsValue = true;
         this.m_Text16.FontFamily = "Arial Unicode MS";
         this.m_Text16.FontSizePixels = 22;
         this.m_Text16.Height = 35;
         this.m_Text16.Left = 506;
         this.m_Text16.MultiLine = true;
         this.m_Text16.Name = "m_Text16";
         this.m_Text16.ScreenOwnerName = "Pump_Alarms";
         stringintervalmappercf16.DefaultValue = "Charge Press";
         this.m_Text16.TextIntervalMapper = stringintervalmappercf16;
         this.m_Text16.TextHorizontalAlignment = "Center";
         this.m_Text16.Top = 119;
         this.m_Text16.VisibleDynamicsValue = true;
         this.m_Text16.Width = 169;
         this.m_Text16.WordWrap = true;
         // 
         // Pump_Alarms
         //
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
         this.DrawingPrimitives.Add(this.m_Button1);
         this.DrawingPrimitives.Add(this.m_Text14);
         this.DrawingPrimitives.Add(this.m_Text15);
         this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
         this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
         this.DrawingPrimitives.Add(this.m_Text16);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
         this.ClientSize = new System.Drawing.Size(800, 600);
         this.Location = new System.Drawing.Point(0, 0);
         this.ModalScreen = true;
         this.Name = "Pump_Alarms";
         this.PopupScreen = false;
         this.ScreenID = null;
         this.ScreenTitle = "";
         this.StyleName = "";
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
         ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
         this.ResumeLayout(false);

      }

      /// <summary>
      /// Returns one alias instance. The list capacity of 1 matches that single "Default" entry.
      /// </summary>
      protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
      {
         List<AliasInstanceCF> instancesList = new List<AliasInstanceCF>(1);
         instancesList.Add(CreateInstanceData_Default());
         return new AliasInstancesCF
                       {
                          Instances = instancesList.ToArray()
                       };
      }

      /// <summary>
      /// The empty Values array means this instance defines no alias values. This is consistent
      /// with BindAliases doing nothing.
      /// </summary>
      private AliasInstanceCF CreateInstanceData_Default()
      {
         return new AliasInstanceCF
                       {
                          Name = "Default",
                          Values = new AliasValueCF[0]
                       };
      }

      /// <summary>
      /// Empty because the only alias instance carries no values to bind.
      /// </summary>
      protected override void BindAliases()
      {
      }

      /// <summary>
      /// The base class disposes first. Then, when called with disposing set to true, the container
      /// created in InitializeComponent is disposed.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         base.Dispose(disposing);
         if (disposing)
         {
            // components is always assigned in InitializeComponent, which the constructor runs
            // before anything else.
            this.components.Dispose();
         }
      }

      /// <summary>
      /// Shows the screen held in Globals.Alarms. Nothing in this handler closes or hides the
      /// current screen.
      /// </summary>
      private void m_Button1_Action_Click(object sender, EventArgs e)
      {
         Peldevio.ApplicationFramework.Generated.Globals.Alarms.Show();
      }

      /// <summary>
      /// Creates a resource manager for this type on every call. It looks up each text under the
      /// key "Pump_Alarms.&lt;control&gt;.&lt;property&gt;" and passes the design-time English text
      /// alongside the key. Only labels, the button and the two rpm fields appear here. The other
      /// eight numeric fields get their Suffix from bindings instead. For example, m_AnalogNumeric7
      /// shows its unit through binding13, not through a resource text.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private void ApplyLanguageInternal()
      {
         MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Pump_Alarms));
         m_Text3.Text = ((string)resourceManager.GetText("Pump_Alarms.Text3.Text", "PUMP ALARMS"));
         m_Text2.Text = ((string)resourceManager.GetText("Pump_Alarms.Text2.Text", "High Limit"));
         m_Text4.Text = ((string)resourceManager.GetText("Pump_Alarms.Text4.Text", "Low Limit"));
         m_Text7.Text = ((string)resourceManager.GetText("Pump_Alarms.Text7.Text", "Disch Press"));
         m_Text1.Text = ((string)resourceManager.GetText("Pump_Alarms.Text1.Text", "Alarm"));
         m_Text8.Text = ((string)resourceManager.GetText("Pump_Alarms.Text8.Text", "Shutdown"));
         m_Text9.Text = ((string)resourceManager.GetText("Pump_Alarms.Text9.Text", "Oil Press"));
         m_Text5.Text = ((string)resourceManager.GetText("Pump_Alarms.Text5.Text", "High Limit"));
         m_Text6.Text = ((string)resourceManager.GetText("Pump_Alarms.Text6.Text", "Low Limit"));
         // The leading space in " rpm" separates the unit from the number. m_AnalogNumeric3 and
         // m_AnalogNumeric4 have no Suffix binding in ConnectDataBindings, so this resource text
         // is the only unit they show.
         m_AnalogNumeric3.Suffix = ((string)resourceManager.GetText("Pump_Alarms.AnalogNumeric3.Suffix", " rpm"));
         m_AnalogNumeric4.Suffix = ((string)resourceManager.GetText("Pump_Alarms.AnalogNumeric4.Suffix", " rpm"));
         m_Text10.Text = ((string)resourceManager.GetText("Pump_Alarms.Text10.Text", "Speed"));
         m_Text11.Text = ((string)resourceManager.GetText("Pump_Alarms.Text11.Text", "High Limit"));
         m_Text12.Text = ((string)resourceManager.GetText("Pump_Alarms.Text12.Text", "Low Limit"));
         m_Text13.Text = ((string)resourceManager.GetText("Pump_Alarms.Text13.Text", "Oil Temp"));
         m_Button1.Text = ((string)resourceManager.GetText("Pump_Alarms.Button1.Text", "Done"));
         m_Text14.Text = ((string)resourceManager.GetText("Pump_Alarms.Text14.Text", "High Limit"));
         m_Text15.Text = ((string)resourceManager.GetText("Pump_Alarms.Text15.Text", "Low Limit"));
         m_Text16.Text = ((string)resourceManager.GetText("Pump_Alarms.Text16.Text", "Charge Press"));
         // Runs after all the per-control assignments above.
         Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
      }

      /// <summary>
      /// Rereads every screen text for the current language before handing over to the base
      /// implementation.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void ApplyLanguage()
      {
         ApplyLanguageInternal();
         base.ApplyLanguage();
      }

      /// <summary>
      /// Calls the base method first, then creates 18 bindings. Ten bind a numeric field's Value to
      /// a limit or setpoint tag through VariantValueConverterCF.Default. Eight bind a field's
      /// Suffix to Tags.Units_Imperial_or_Metric through that field's own converter. Each binding
      /// is added both to the control's DataBindings and to the inherited m_DynamicBindings list.
      /// The arguments follow the WinForms Binding pattern: control property, data source, data
      /// member "Value", formatting on, and OnPropertyChanged, which writes a change in the
      /// control's property back to the tag as soon as it happens.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void ConnectDataBindings()
      {
         base.ConnectDataBindings();
         // The bindings are not grouped by control. m_AnalogNumeric5 gets its Suffix here from
         // converter 5 in TemperatureGroup and its Value later, in binding4.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf5);
         this.m_AnalogNumeric5.DataBindings.Add(binding1);
         this.m_DynamicBindings.Add(binding1);
         // Value bindings pass the tag value through the default variant converter. The field then
         // shows it with the 4 decimals set in InitializeComponent.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilTempLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric6.DataBindings.Add(binding2);
         this.m_DynamicBindings.Add(binding2);
         // m_AnalogNumeric4 is the Speed low limit field. Only its Value is bound, and its " rpm"
         // suffix comes from resources.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_RpmLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric4.DataBindings.Add(binding3);
         this.m_DynamicBindings.Add(binding3);
         // m_AnalogNumeric5 sits at y=424 under Oil Temp, so it receives the high limit.
         // m_AnalogNumeric6, at y=510, receives the low limit in binding2.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilTempHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric5.DataBindings.Add(binding4);
         this.m_DynamicBindings.Add(binding4);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf6);
         this.m_AnalogNumeric6.DataBindings.Add(binding5);
         this.m_DynamicBindings.Add(binding5);
         // Charge pressure limits go to the right column of the upper block: m_AnalogNumeric10
         // gets the low limit here, and m_AnalogNumeric9 gets the high limit in binding8.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_ChargePressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric10.DataBindings.Add(binding6);
         this.m_DynamicBindings.Add(binding6);
         // Converter 8 belongs to m_AnalogNumeric10 alone, matching the pairing set up in
         // InitializeComponent.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf8);
         this.m_AnalogNumeric10.DataBindings.Add(binding7);
         this.m_DynamicBindings.Add(binding7);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_ChargePressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric9.DataBindings.Add(binding8);
         this.m_DynamicBindings.Add(binding8);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf7);
         this.m_AnalogNumeric9.DataBindings.Add(binding9);
         this.m_DynamicBindings.Add(binding9);
         // m_AnalogNumeric8 is the discharge pressure low limit field at y=280 in the left column.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_DischargePressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric8.DataBindings.Add(binding10);
         this.m_DynamicBindings.Add(binding10);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
         this.m_AnalogNumeric8.DataBindings.Add(binding11);
         this.m_DynamicBindings.Add(binding11);
         // m_AnalogNumeric7 is the discharge pressure high limit field at y=194, directly above
         // m_AnalogNumeric8.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_DischPressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric7.DataBindings.Add(binding12);
         this.m_DynamicBindings.Add(binding12);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
         this.m_AnalogNumeric7.DataBindings.Add(binding13);
         this.m_DynamicBindings.Add(binding13);
         // m_AnalogNumeric1, at y=424 in the lower right cell, lines up with the red Alarm label.
         // It shows the oil pressure alarm setpoint.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_OilPressure_AL_Setpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric1.DataBindings.Add(binding14);
         this.m_DynamicBindings.Add(binding14);
         // m_AnalogNumeric2 gets its Suffix here and its Value in binding18, the last binding.
         // Both must exist for the field to show a unit and a number.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
         this.m_AnalogNumeric2.DataBindings.Add(binding15);
         this.m_DynamicBindings.Add(binding15);
         // m_AnalogNumeric3 is the Speed high limit field. Like m_AnalogNumeric4, it gets no
         // Suffix binding.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_RpmHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric3.DataBindings.Add(binding16);
         this.m_DynamicBindings.Add(binding16);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
         this.m_AnalogNumeric1.DataBindings.Add(binding17);
         this.m_DynamicBindings.Add(binding17);
         // m_AnalogNumeric2, beside the red Shutdown label at y=510, shows the oil pressure
         // shutdown setpoint.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ALSD_OilPressure_SD_Setpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric2.DataBindings.Add(binding18);
         this.m_DynamicBindings.Add(binding18);
      }
   }
}
