/*
 * Shows a modal motor RPM calibration screen with four numeric fields, each bound to a tag:
 * average counts, k-factor, current RPM with an " rpm" suffix, and a hidden hertz reading. The
 * constructor builds the controls, attaches the Auto-Scale click and the two Back mouse-up
 * handlers, then loads the translated texts. ConnectDataBindings links each numeric control's
 * Value to its tag, so values typed by the operator go to the tags and tag changes show on screen.
 * Auto-Scale reads the current RPM and hertz tags, works out a k-factor and writes it to the
 * k-factor tag, whose bound field then shows it. The Back arrow picture and the Back label both
 * open the Pump_Sensors screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
  #region Using Directives

  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using Peldevio.ApplicationFramework.Common;
  using Peldevio.ApplicationFramework.Common.Alias;
  using Peldevio.ApplicationFramework.Common.Alias.Entities;
  using Peldevio.ApplicationFramework.Common.Data;
  using Peldevio.ApplicationFramework.Common.Dynamics;
  using Peldevio.ApplicationFramework.Common.Graphics.Logic;
  using Peldevio.ApplicationFramework.Common.MultiLanguage;
  using Peldevio.ApplicationFramework.Controls;
  using Peldevio.ApplicationFramework.Controls.Controls;
  using Peldevio.ApplicationFramework.Controls.Script;
  using Peldevio.ApplicationFramework.Controls.Symbol;
  using Peldevio.ApplicationFramework.Interfaces;
  using Peldevio.ApplicationFramework.Tools;
  using Peldevio.ApplicationFramework.Tools.MultiLanguage;
  using Peldevio.ApplicationFramework.Tools.OpcClient;
  using ScriptScreen = Peldevio.ApplicationFramework.Controls.Script;

  #endregion
  /// <summary>
  /// Represents the Pump_Rate screen.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class Pump_Rate : Background
  {
    /// <summary>
    /// Returns an instance of ShapeCFAdapter that wraps the Rectangle7 object.
    /// </summary>
    protected ShapeCFAdapter Rectangle7 { get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7); } }
    /// <summary>
    /// Returns an instance of RenderableCFAdapter that wraps the SymbolControl1 object.
    /// </summary>
    protected RenderableCFAdapter SymbolControl1 { get { return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl1); } }
    /// <summary>
    /// Returns an instance of TextControlCFAdapter that wraps the Text5 object.
    /// </summary>
    protected TextControlCFAdapter Text5 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5); } }
    /// <summary>
    /// Returns an instance of RenderableCFAdapter that wraps the Picture1 object.
    /// </summary>
    protected RenderableCFAdapter Picture1 { get { return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1); } }
    /// <summary>
    /// Returns an instance of TextControlCFAdapter that wraps the Text15 object.
    /// </summary>
    protected TextControlCFAdapter Text15 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15); } }
    /// <summary>
    /// Returns an instance of AnalogNumericCFAdapter that wraps the AnalogNumeric1 object.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric1 { get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1); } }
    /// <summary>
    /// Returns an instance of TextControlCFAdapter that wraps the Text1 object.
    /// </summary>
    protected TextControlCFAdapter Text1 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); } }
    /// <summary>
    /// Returns an instance of AnalogNumericCFAdapter that wraps the AnalogNumeric2 object.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric2 { get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2); } }
    /// <summary>
    /// Returns an instance of TextControlCFAdapter that wraps the Text2 object.
    /// </summary>
    protected TextControlCFAdapter Text2 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); } }
    /// <summary>
    /// Returns an instance of AnalogNumericCFAdapter that wraps the AnalogNumeric3 object.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric3 { get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3); } }
    /// <summary>
    /// Returns an instance of TextControlCFAdapter that wraps the Text3 object.
    /// </summary>
    protected TextControlCFAdapter Text3 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3); } }
    /// <summary>
    /// Returns an instance of ButtonCFAdapter that wraps the btnAuto object.
    /// </summary>
    protected ButtonCFAdapter btnAuto { get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnAuto); } }
    /// <summary>
    /// Returns an instance of TextControlCFAdapter that wraps the Text6 object.
    /// </summary>
    protected TextControlCFAdapter Text6 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6); } }
    /// <summary>
    /// Returns an instance of AnalogNumericCFAdapter that wraps the AnalogNumeric4 object.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric4 { get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4); } }
    /// <summary>
    /// Created in InitializeComponent and disposed in Dispose, so Dispose expects the constructor
    /// to have run first.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Each protected property above wraps one of these fields, and each read of a property calls
    /// AdapterService.CreateAdapter on the field.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
    private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
    private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
    private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
    private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
    private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAuto;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
    private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;

    /// <summary>
    /// Creates a new instance of the Pump_Rate class.
    /// </summary>
    public Pump_Rate()
    {
      // Must run first: it assigns every m_ field, and the handler lines below read those fields,
      // directly or through the btnAuto adapter property.
      this.InitializeComponent();
      // The click goes through the adapter property, while the two mouse-up handlers are attached
      // to the raw controls.
      this.btnAuto.Click += new EventHandler(this.btnAuto_Click);
      // The arrow picture and the "Back" label get separate handlers, but both do the same thing.
      this.m_Picture1.MouseUp += new EventHandler(this.m_Picture1_Action_MouseUp);
      this.m_Text15.MouseUp += new EventHandler(this.m_Text15_Action_MouseUp);
      // Runs after the handlers are attached and replaces the control texts with database values,
      // falling back to the designer texts.
      ApplyLanguageInternal();
    }

    /// <summary>
    /// Creates the controls and their text mappers, sets layout and styling between
    /// BeginInit/SuspendLayout and EndInit/ResumeLayout, and adds every control to
    /// DrawingPrimitives. The title label and the blue rectangle share Left 171 and Width 496, so
    /// the title sits on the bar. AnalogNumeric4 is set Visible = false.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text5_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text15_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text1_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text2_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text3_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnAuto_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_btnAuto_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text6_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
      this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
      this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
      this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_btnAuto = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnAuto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
      this.SuspendLayout();
      //
      // this
      //
      this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
      this.ControlBox = false;
      //
      // m_Rectangle7
      //
      this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      this.m_Rectangle7.BlinkDynamicsValue = false;
      this.m_Rectangle7.EnabledDynamicsValue = true;
      this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
      this.m_Rectangle7.Height = 34;
      this.m_Rectangle7.Left = 171;
      this.m_Rectangle7.Name = "m_Rectangle7";
      this.m_Rectangle7.ScreenOwnerName = "Pump_Rate";
      this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
      this.m_Rectangle7.Top = 82;
      this.m_Rectangle7.VisibleDynamicsValue = true;
      this.m_Rectangle7.Width = 496;
      //
      // m_SymbolControl1
      //
      this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
      this.m_SymbolControl1.BlinkDynamicsValue = false;
      this.m_SymbolControl1.EnabledDynamicsValue = true;
      this.m_SymbolControl1.Height = 191;
      this.m_SymbolControl1.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
      this.m_SymbolControl1.Left = 179;
      this.m_SymbolControl1.Name = "m_SymbolControl1";
      this.m_SymbolControl1.ScreenOwnerName = "Pump_Rate";
      this.m_SymbolControl1.Top = 361;
      this.m_SymbolControl1.Value = ((double)(0));
      this.m_SymbolControl1.VisibleDynamicsValue = true;
      this.m_SymbolControl1.Width = 207;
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
      this.m_Text5.Left = 171;
      this.m_Text5.Name = "m_Text5";
      this.m_Text5.ScreenOwnerName = "Pump_Rate";
      this.m_Text5.TextHorizontalAlignment = "Center";
      m_Text5_TextIntervalMapper.DefaultValue = "MOTOR RPM CALIBRATION";
      this.m_Text5.TextIntervalMapper = m_Text5_TextIntervalMapper;
      this.m_Text5.TextVerticalAlignment = "Center";
      this.m_Text5.Top = 80;
      this.m_Text5.VisibleDynamicsValue = true;
      this.m_Text5.Width = 496;
      //
      // m_Picture1
      //
      this.m_Picture1.BlinkDynamicsValue = false;
      this.m_Picture1.EnabledDynamicsValue = true;
      this.m_Picture1.Height = 65;
      this.m_Picture1.Left = 531;
      this.m_Picture1.Name = "m_Picture1";
      this.m_Picture1.ScreenOwnerName = "Pump_Rate";
      this.m_Picture1.Stretch = true;
      this.m_Picture1.SymbolName = "arrow2_blue2";
      this.m_Picture1.Top = 485;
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
      this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
      this.m_Text15.Height = 36;
      this.m_Text15.Left = 497;
      this.m_Text15.Name = "m_Text15";
      this.m_Text15.ScreenOwnerName = "Pump_Rate";
      this.m_Text15.TextHorizontalAlignment = "Center";
      m_Text15_TextIntervalMapper.DefaultValue = "Back";
      this.m_Text15.TextIntervalMapper = m_Text15_TextIntervalMapper;
      this.m_Text15.Top = 550;
      this.m_Text15.VisibleDynamicsValue = true;
      this.m_Text15.Width = 136;
      //
      // m_AnalogNumeric1
      //
      this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRight);
      this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
      this.m_AnalogNumeric1.BlinkDynamicsValue = false;
      this.m_AnalogNumeric1.Bold = true;
      this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
      this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
      this.m_AnalogNumeric1.EnabledDynamicsValue = true;
      this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
      this.m_AnalogNumeric1.FontSizePixels = 22;
      this.m_AnalogNumeric1.Height = 42;
      this.m_AnalogNumeric1.Left = 473;
      this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
      this.m_AnalogNumeric1.NumberOfDecimals = 4;
      this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Rate";
      this.m_AnalogNumeric1.Top = 281;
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
      this.m_Text1.ScreenOwnerName = "Pump_Rate";
      this.m_Text1.TextHorizontalAlignment = "Center";
      m_Text1_TextIntervalMapper.DefaultValue = "Average Counts";
      this.m_Text1.TextIntervalMapper = m_Text1_TextIntervalMapper;
      this.m_Text1.Top = 239;
      this.m_Text1.VisibleDynamicsValue = true;
      this.m_Text1.Width = 206;
      //
      // m_AnalogNumeric2
      //
      this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRight);
      this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
      this.m_AnalogNumeric2.BlinkDynamicsValue = false;
      this.m_AnalogNumeric2.Bold = true;
      this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
      this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
      this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
      this.m_AnalogNumeric2.EnabledDynamicsValue = true;
      this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
      this.m_AnalogNumeric2.FontSizePixels = 22;
      this.m_AnalogNumeric2.Height = 42;
      this.m_AnalogNumeric2.Left = 197;
      this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
      this.m_AnalogNumeric2.NumberOfDecimals = 4;
      this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Rate";
      this.m_AnalogNumeric2.Top = 281;
      this.m_AnalogNumeric2.VisibleDynamicsValue = true;
      this.m_AnalogNumeric2.Width = 169;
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
      this.m_Text2.Left = 179;
      this.m_Text2.Name = "m_Text2";
      this.m_Text2.ScreenOwnerName = "Pump_Rate";
      this.m_Text2.TextHorizontalAlignment = "Center";
      m_Text2_TextIntervalMapper.DefaultValue = "K-Factor";
      this.m_Text2.TextIntervalMapper = m_Text2_TextIntervalMapper;
      this.m_Text2.Top = 239;
      this.m_Text2.VisibleDynamicsValue = true;
      this.m_Text2.Width = 206;
      //
      // m_AnalogNumeric3
      //
      this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRight);
      this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
      this.m_AnalogNumeric3.BlinkDynamicsValue = false;
      this.m_AnalogNumeric3.Bold = true;
      this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
      this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
      this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
      this.m_AnalogNumeric3.EnabledDynamicsValue = true;
      this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
      this.m_AnalogNumeric3.FontSizePixels = 22;
      this.m_AnalogNumeric3.Height = 42;
      this.m_AnalogNumeric3.Left = 198;
      this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
      this.m_AnalogNumeric3.NumberOfDecimals = 2;
      this.m_AnalogNumeric3.ScreenOwnerName = "Pump_Rate";
      this.m_AnalogNumeric3.Top = 408;
      this.m_AnalogNumeric3.VisibleDynamicsValue = true;
      this.m_AnalogNumeric3.Width = 169;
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
      this.m_Text3.Left = 180;
      this.m_Text3.Name = "m_Text3";
      this.m_Text3.ScreenOwnerName = "Pump_Rate";
      this.m_Text3.TextHorizontalAlignment = "Center";
      m_Text3_TextIntervalMapper.DefaultValue = "Current Value";
      this.m_Text3.TextIntervalMapper = m_Text3_TextIntervalMapper;
      this.m_Text3.Top = 366;
      this.m_Text3.VisibleDynamicsValue = true;
      this.m_Text3.Width = 206;
      //
      // m_btnAuto
      //
      this.m_btnAuto.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
      this.m_btnAuto.BlinkDynamicsValue = false;
      this.m_btnAuto.Bold = true;
      this.m_btnAuto.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
      this.m_btnAuto.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
      this.m_btnAuto.EnabledDynamicsValue = true;
      this.m_btnAuto.FontFamily = "Arial Unicode MS";
      this.m_btnAuto.FontSizePixels = 22;
      this.m_btnAuto.Height = 43;
      this.m_btnAuto.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
      this.m_btnAuto.Left = 198;
      this.m_btnAuto.Name = "m_btnAuto";
      this.m_btnAuto.ScreenOwnerName = "Pump_Rate";
      this.m_btnAuto.SymbolIntervalMapper = m_btnAuto_SymbolIntervalMapper;
      this.m_btnAuto.TextHeight = 30;
      m_btnAuto_TextIntervalMapper.DefaultValue = "Auto-Scale";
      this.m_btnAuto.TextIntervalMapper = m_btnAuto_TextIntervalMapper;
      this.m_btnAuto.TextValue = ((double)(0));
      this.m_btnAuto.TextWidth = 159;
      this.m_btnAuto.Top = 474;
      this.m_btnAuto.Value = ((double)(0));
      this.m_btnAuto.VisibleDynamicsValue = true;
      this.m_btnAuto.Width = 169;
      //
      // m_Text6
      //
      this.m_Text6.AutoSize = false;
      this.m_Text6.BlinkDynamicsValue = false;
      this.m_Text6.Bold = true;
      this.m_Text6.EnabledDynamicsValue = true;
      this.m_Text6.FontFamily = "Arial Unicode MS";
      this.m_Text6.FontSizePixels = 22;
      this.m_Text6.Height = 80;
      this.m_Text6.Left = 177;
      this.m_Text6.MultiLine = true;
      this.m_Text6.Name = "m_Text6";
      this.m_Text6.ScreenOwnerName = "Pump_Rate";
      this.m_Text6.TextHorizontalAlignment = "Center";
      m_Text6_TextIntervalMapper.DefaultValue = "Enter the k-factor OR enter the current value and press the Auto-Scale button\n";
      this.m_Text6.TextIntervalMapper = m_Text6_TextIntervalMapper;
      this.m_Text6.Top = 156;
      this.m_Text6.VisibleDynamicsValue = true;
      this.m_Text6.Width = 483;
      this.m_Text6.WordWrap = true;
      //
      // m_AnalogNumeric4
      //
      this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRight);
      this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
      this.m_AnalogNumeric4.BlinkDynamicsValue = false;
      this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
      this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
      this.m_AnalogNumeric4.EnabledDynamicsValue = true;
      this.m_AnalogNumeric4.FontSizePixels = 20;
      this.m_AnalogNumeric4.Height = 31;
      this.m_AnalogNumeric4.Left = 506;
      this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
      this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Rate";
      this.m_AnalogNumeric4.Top = 402;
      this.m_AnalogNumeric4.Visible = false;
      this.m_AnalogNumeric4.Width = 102;
      //
      // Pump_Rate
      //
      this.DrawingPrimitives.Add(this.m_Rectangle7);
      this.DrawingPrimitives.Add(this.m_SymbolControl1);
      this.DrawingPrimitives.Add(this.m_Text5);
      this.DrawingPrimitives.Add(this.m_Picture1);
      this.DrawingPrimitives.Add(this.m_Text15);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
      this.DrawingPrimitives.Add(this.m_Text1);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
      this.DrawingPrimitives.Add(this.m_Text2);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
      this.DrawingPrimitives.Add(this.m_Text3);
      this.DrawingPrimitives.Add(this.m_btnAuto);
      this.DrawingPrimitives.Add(this.m_Text6);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.ClientSize = new System.Drawing.Size(800, 600);
      this.Location = new System.Drawing.Point(0, 0);
      this.ModalScreen = true;
      this.Name = "Pump_Rate";
      this.PopupScreen = false;
      this.ScreenID = null;
      this.ScreenTitle = "";
      this.StyleName = "";
      this.WindowState = System.Windows.Forms.FormWindowState.Normal;
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnAuto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Returns an instance of the alias configuration data that should be created by default.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData()
    {
      // Capacity 1 because exactly one instance, "Default", is added.
      List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
      instanceList.Add(this.CreateInstanceData_Default());
      return new AliasInstancesCF() { Instances = instanceList.ToArray() };
    }

    private AliasInstanceCF CreateInstanceData_Default()
    {
      // An empty Values array means this instance supplies no alias values, which agrees with the
      // empty BindAliases below.
      return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] { } };
    }

    /// <summary>
    /// Binds the aliases of the alias reference objects to property values.
    /// </summary>
    protected override void BindAliases()
    {
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The base class is disposed first; the components container is disposed afterwards, and
      // only on an explicit dispose.
      base.Dispose(disposing);
      if (disposing)
      {
        this.components.Dispose();
      }
    }

    /// <summary>
    /// Opens the Pump_Sensors screen; this and the Text15 handler act as the screen's Back action.
    /// </summary>
    private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
    {
      Globals.Pump_Sensors.Show();
    }

    private void m_Text15_Action_MouseUp(object sender, EventArgs e)
    {
      Globals.Pump_Sensors.Show();
    }

    /// <summary>
    /// Loads Multi-Language values from the Languages Database.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
      // Looks up texts by keys of the form "Pump_Rate.<control>.<property>", and the second
      // argument is used when no entry is found.
      MultiLanguageResourceManager rm = new MultiLanguageResourceManager(typeof(Pump_Rate));
      this.m_Text5.Text = rm.GetText("Pump_Rate.Text5.Text", "MOTOR RPM CALIBRATION");
      this.m_Text15.Text = rm.GetText("Pump_Rate.Text15.Text", "Back");
      this.m_Text1.Text = rm.GetText("Pump_Rate.Text1.Text", "Average Counts");
      this.m_Text2.Text = rm.GetText("Pump_Rate.Text2.Text", "K-Factor");
      // The " rpm" suffix on the current-value field is set only here, not in InitializeComponent,
      // so the unit appears only after this runs.
      this.m_AnalogNumeric3.Suffix = rm.GetText("Pump_Rate.AnalogNumeric3.Suffix", " rpm");
      this.m_Text3.Text = rm.GetText("Pump_Rate.Text3.Text", "Current Value");
      this.m_btnAuto.Text = rm.GetText("Pump_Rate.btnAuto.Text", "Auto-Scale");
      this.m_Text6.Text = rm.GetText("Pump_Rate.Text6.Text", "Enter the k-factor OR enter the current value and press the Auto-Scale button\n");
      // Called after all texts are set so that any form-level resources are applied last.
      this.ApplyResourcesOnForm();
    }

    /// <summary>
    /// Load the multi-language resource for the specified language. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      // Reloads this screen's texts first, then lets the base class do its own language handling.
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    /// <summary>
    /// Connects dynamics to data in the specified IDataProvider.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
      // Base bindings are connected first; the four bindings below are then added to each control
      // and also kept in the inherited m_DynamicBindings list.
      base.ConnectDataBindings();

      // Binds the control's Value to the tag's Value with formatting on and OnPropertyChanged
      // mode, so an operator entry is pushed to the tag as soon as it changes.
      DynamicBinding dynamicBinding133 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpRpm_CurrentValue"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding133);
      this.m_DynamicBindings.Add(dynamicBinding133);

      // Binds the hidden field to the hertz tag. btnAuto_Click reads that tag directly rather than
      // reading this control.
      DynamicBinding dynamicBinding134 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpRpm_CurrentHertz_Hidden"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding134);
      this.m_DynamicBindings.Add(dynamicBinding134);

      DynamicBinding dynamicBinding135 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpRpm_AverageCounts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding135);
      this.m_DynamicBindings.Add(dynamicBinding135);

      DynamicBinding dynamicBinding136 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpRpm_KFactor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding136);
      this.m_DynamicBindings.Add(dynamicBinding136);
    }

    /// <summary>
    /// Derives the k-factor as hertz × 60 / rpm and stores it in the k-factor tag, which the
    /// AnalogNumeric2 binding then shows.
    /// </summary>
    private void btnAuto_Click( object sender, EventArgs e )
    {
      try
      {
        // Any exception thrown while reading a tag or casting its value to float is handled by the
        // catch below.
        float currentRpm = (float)Globals.Tags.PumpRpm_CurrentValue.Value;
        float currentHertz = (float)Globals.Tags.PumpRpm_CurrentHertz_Hidden.Value;

        // Without this check the float division would not throw but would produce Infinity or NaN
        // and write it to the tag. When rpm is 0, the k-factor stays unchanged.
        if( currentRpm != 0 )
        {
          // Example: 50 Hz at 1500 rpm gives (50 × 60) / 1500 = 2.0.
          float KFactor = ( ( currentHertz * 60 ) / currentRpm );
          // Writes the result to the tag, which AnalogNumeric2 displays through its binding.
          Globals.Tags.PumpRpm_KFactor.SetAnalog( KFactor );
        }
      }
      catch( Exception exception )
      {
        // The operator sees the message in a dialog, and the same message is also written to the
        // log under the method name.
        UserMessage.ShowExclamation( "Error in function Pump_Rate.btnAuto_Click", exception.Message );
        Logger.WriteError( "Pump_Rate.btnAuto_Click", exception.Message );
      }
    }
  }
}
