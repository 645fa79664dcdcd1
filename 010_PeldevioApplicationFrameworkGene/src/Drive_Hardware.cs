/*
 * Builds a modal 800x600 screen with a title band, two labeled RPM entry fields and two clickable
 * navigation areas, each made of a label plus an arrow picture. The constructor first creates and
 * lays out the controls, then attaches the open and mouse-up handlers, and last applies localized
 * text. ConnectDataBindings ties each numeric field's Value to a tag and records both bindings in
 * the inherited m_DynamicBindings list. Opening the screen writes 6 into the Global_CurrentScreen
 * tag. The Back label and its arrow both show Pump_Hardware_Setup, and the calibration label and
 * its arrow both show Drive_Speed_Command.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	using Peldevio.ApplicationFramework.Interfaces;
	
	/// <summary>
	/// Representing Peldevio.ApplicationFramework.Generated.Drive_Hardware screen
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class Drive_Hardware : global::Peldevio.ApplicationFramework.Generated.Background
	{
		/// <summary>
		/// Blue-to-black band placed almost exactly behind m_Text3 (171,82 versus 170,80, both 496
		/// wide and 34 high), so the white title text is drawn on it.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		
		/// <summary>
		/// Entry field for the large step, labeled by m_Text1 and bound to
		/// Tags.Eng_LargeThrottleStep; its range is 1 to 2000 with ValidateValueOnInput set.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		
		/// <summary>
		/// Entry field for the small step, labeled by m_Text2 and bound to
		/// Tags.Eng_SmallThrottleStep; it uses the same 1 to 2000 range as m_AnalogNumeric2.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;
		
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		
		/// <summary>
		/// Container created in InitializeComponent and disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Constructs a Drive_Hardware instance
		/// </summary>
		public Drive_Hardware()
		{
			// Must run first, because the subscriptions below dereference the m_ fields, which
			// stay null until InitializeComponent assigns them.
			InitializeComponent();
			this.Adapter.Opened += new System.EventHandler(this.Hardware_Setup_Opened);
			// The label and its arrow get separate handlers that open the same screen, so a tap on
			// either one navigates.
			this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
			this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
			this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
			this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
			// Runs after InitializeComponent, so the localized strings replace the text that the
			// interval mappers set up.
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Gets the Rectangle7 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				// Each of these properties wraps its raw control in a script-facing adapter
				// through AdapterService, using the adapter type that fits the control: shape,
				// text, numeric or renderable picture.
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			}
		}
		
		/// <summary>
		/// Gets the Text15 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			}
		}
		
		/// <summary>
		/// Gets the Text3 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		/// <summary>
		/// Gets the Text1 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		/// <summary>
		/// Gets the AnalogNumeric2 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
			}
		}
		
		/// <summary>
		/// Gets the Text2 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		
		/// <summary>
		/// Gets the AnalogNumeric1 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
			}
		}
		
		/// <summary>
		/// Gets the Picture1 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}
		
		/// <summary>
		/// Gets the Text41 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text41);
			}
		}
		
		/// <summary>
		/// Gets the Picture2 adapter instance
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
			}
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this methods with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF textIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF textIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF textIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF textIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF textIntervalMapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			this.SuspendLayout();
			// 
			// generatedContainer
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
			this.ControlBox = false;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 171;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Drive_Hardware";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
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
			this.m_Text15.FontSizePixels = 20;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text15.Height = 36;
			this.m_Text15.Left = 251;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Drive_Hardware";
			textIntervalMapper2.DefaultValue = "Back";
			this.m_Text15.TextIntervalMapper = textIntervalMapper2;
			this.m_Text15.TextVerticalAlignment = "Center";
			this.m_Text15.Top = 524;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 136;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontSizePixels = 24;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text3.Height = 34;
			this.m_Text3.Left = 170;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Drive_Hardware";
			this.m_Text3.TextHorizontalAlignment = "Center";
			textIntervalMapper1.DefaultValue = "DRIVE SETUP";
			this.m_Text3.TextIntervalMapper = textIntervalMapper1;
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 496;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 20;
			this.m_Text1.Height = 38;
			this.m_Text1.Left = 307;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Drive_Hardware";
			this.m_Text1.TextHorizontalAlignment = "Center";
			textIntervalMapper3.DefaultValue = "Large RPM Step";
			this.m_Text1.TextIntervalMapper = textIntervalMapper3;
			this.m_Text1.Top = 185;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 222;
			this.m_Text1.WordWrap = true;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((short)(2)), ((short)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE_315);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 22;
			this.m_AnalogNumeric2.Height = 38;
			this.m_AnalogNumeric2.Left = 352;
			this.m_AnalogNumeric2.MaxValue = 2000;
			this.m_AnalogNumeric2.MinValue = 1D;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.ScreenOwnerName = "Drive_Hardware";
			this.m_AnalogNumeric2.Top = 226;
			this.m_AnalogNumeric2.ValidateValueOnInput = true;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 130;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 20;
			this.m_Text2.Height = 38;
			this.m_Text2.Left = 302;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Drive_Hardware";
			this.m_Text2.TextHorizontalAlignment = "Center";
			textIntervalMapper4.DefaultValue = "Small RPM Step";
			this.m_Text2.TextIntervalMapper = textIntervalMapper4;
			this.m_Text2.Top = 299;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 233;
			this.m_Text2.WordWrap = true;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((short)(2)), ((short)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE_315);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 22;
			this.m_AnalogNumeric1.Height = 38;
			this.m_AnalogNumeric1.Left = 352;
			this.m_AnalogNumeric1.MaxValue = 2000;
			this.m_AnalogNumeric1.MinValue = 1D;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ScreenOwnerName = "Drive_Hardware";
			this.m_AnalogNumeric1.Top = 340;
			this.m_AnalogNumeric1.ValidateValueOnInput = true;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 130;
			// 
			// m_Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 65;
			this.m_Picture1.Left = 183;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Drive_Hardware";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow2_blue2";
			this.m_Picture1.Top = 512;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 65;
			// 
			// m_Text41
			// 
			this.m_Text41.AutoSize = false;
			this.m_Text41.BlinkDynamicsValue = false;
			this.m_Text41.Bold = true;
			this.m_Text41.EnabledDynamicsValue = true;
			this.m_Text41.FontFamily = "Arial Unicode MS";
			this.m_Text41.FontSizePixels = 20;
			this.m_Text41.Foreground = System.Drawing.Color.FromArgb(20, 100, 10);
			this.m_Text41.Height = 88;
			this.m_Text41.Left = 436;
			this.m_Text41.MultiLine = true;
			this.m_Text41.Name = "m_Text41";
			this.m_Text41.ScreenOwnerName = "Drive_Hardware";
			this.m_Text41.TextHorizontalAlignment = "Center";
			textIntervalMapper5.DefaultValue = "Speed\r\nCommand \r\nCalibration";
			this.m_Text41.TextIntervalMapper = textIntervalMapper5;
			this.m_Text41.Top = 500;
			this.m_Text41.VisibleDynamicsValue = true;
			this.m_Text41.Width = 177;
			this.m_Text41.WordWrap = true;
			// 
			// m_Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 63;
			this.m_Picture2.Left = 589;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Drive_Hardware";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "arrow1_green1";
			this.m_Picture2.Top = 513;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 63;
			// 
			// DrawingPrimitives
			// 
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text41);
			this.DrawingPrimitives.Add(this.m_Picture2);
			// 
			// Drive_Hardware
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Drive_Hardware";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "HARDWARE_SETUP";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			this.ResumeLayout(false);

		}
		
		/// <summary>
		/// Creates <see cref="D:Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF" /> object that describes the data of <see cref="T:Peldevio.ApplicationFramework.Controls.BaseScreen" /> instances.
		/// </summary>
		/// <remarks>This method is required by the framework.</remarks>
		protected override AliasInstancesCF CreateInstanceData()
		{
			// The capacity is 1 because the screen defines only the Default instance.
			System.Collections.Generic.List<AliasInstanceCF> instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new AliasInstancesCF() {
					Instances = instances.ToArray()};
		}
		
		/// <summary>
		/// Creates <see cref="D:Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF" /> object that describes the "Default" instance of this screen.
		/// </summary>
		/// <remarks>This method is required by the framework.</remarks>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			// The Values array is empty, which matches the empty BindAliases below, since the
			// screen has no alias values to bind.
			return new AliasInstanceCF() {
					Name = "Default", Values = new AliasValueCF[0]};
		}
		
		/// <summary>
		/// Binds the screen aliases to their objects
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Clean up any resources being used
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The base class is disposed first, and the local container is disposed only on an
			// explicit dispose, not on a finalizer pass.
			base.Dispose(disposing);
			if (disposing)
			{
				components.Dispose();
			}
		}
		
		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
		{
			  // Navigates back. m_Picture1_Action_MouseUp below does the same.
			  Globals.Pump_Hardware_Setup.Show();
		}
		
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			  Globals.Pump_Hardware_Setup.Show();
		}
		
		private void m_Text41_Action_MouseUp(object sender, System.EventArgs e)
		{
			  // Opens the calibration screen. m_Picture2_Action_MouseUp below does the same.
			  Globals.Drive_Speed_Command.Show();
		}
		
		private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
		{
			  Globals.Drive_Speed_Command.Show();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The lookup keys follow "Drive_Hardware.<control>.<property>". Each second argument
			// repeats the DefaultValue given in InitializeComponent, so a change to a label's text
			// must be made in both places.
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager lrm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Drive_Hardware));
			this.m_Text15.Text = lrm.GetText("Drive_Hardware.Text15.Text", "Back");
			this.m_Text3.Text = lrm.GetText("Drive_Hardware.Text3.Text", "DRIVE SETUP");
			this.m_Text1.Text = lrm.GetText("Drive_Hardware.Text1.Text", "Large RPM Step");
			// The leading space separates the unit from the number, so a value of 150 reads "150
			// RPM".
			this.m_AnalogNumeric2.Suffix = lrm.GetText("Drive_Hardware.AnalogNumeric2.Suffix", " RPM");
			this.m_Text2.Text = lrm.GetText("Drive_Hardware.Text2.Text", "Small RPM Step");
			this.m_AnalogNumeric1.Suffix = lrm.GetText("Drive_Hardware.AnalogNumeric1.Suffix", " RPM");
			this.m_Text41.Text = lrm.GetText("Drive_Hardware.Text41.Text", "Speed\r\nCommand \r\nCalibration");
			// Called after all control texts are set, so the form-level resources are applied
			// last.
			this.ApplyResourcesOnForm();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Sets this screen's texts before the base class applies its own language handling.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The base bindings are connected first, and then this screen adds its two tag
			// bindings.
			base.ConnectDataBindings();
			// Binds the field's Value to the tag's Value with formatting enabled and the default
			// variant converter. OnPropertyChanged means an accepted entry, for example 50, is
			// written to Eng_SmallThrottleStep as soon as the field's Value changes.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Eng_SmallThrottleStep"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(binding1);
			// The binding is recorded in the inherited list as well as in the control's own
			// DataBindings.
			m_DynamicBindings.Add(binding1);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Eng_LargeThrottleStep"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(binding2);
			m_DynamicBindings.Add(binding2);
		}
		
		private void Hardware_Setup_Opened(object sender, System.EventArgs e)
		{
			// The literal is cast to VariantValue because the tag's Value property takes that
			// type. Every open of the screen, not only the first, stores 6.
			Globals.Tags.Global_CurrentScreen.Value = ((Peldevio.ApplicationFramework.Interfaces.VariantValue)(6));
		}
	}
}
