#pragma warning disable 1591
namespace Peldevio.ApplicationFramework.Generated
{
	
	
	/// <summary>
	/// Screen Background 的類別。
	/// </summary>
	public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHome;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAlarm;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDiag;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammer;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIdle;
		
		private Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF m_DigitalClock3;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button16;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button18;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIndo;
		
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHomeWhite;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammerWhite;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAlarmWhite;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDiagWhite;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtActiveAlarms;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnLogOut;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnResetTotals;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnZeroPressure;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTripSettings;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLogo;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtNoActiveAlarms;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_EnableSwitch;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture3;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture5;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture4;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
		
		private System.ComponentModel.IContainer components;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
		
		public Background()
		{
			this.InitializeComponent();
			this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
			this.btnAlarm.Click += new System.EventHandler(this.btnAlarm_Click);
			this.btnDiag.Click += new System.EventHandler(this.btnDiag_Click);
			this.btnHammer.Click += new System.EventHandler(this.btnHammer_Click);
			this.btnIdle.Click += new System.EventHandler(this.btnIdle_Click);
			this.btnHomeWhite.Click += new System.EventHandler(this.btnHomeWhite_Click);
			this.btnHammerWhite.Click += new System.EventHandler(this.btnHammerWhite_Click);
			this.btnAlarmWhite.Click += new System.EventHandler(this.btnAlarmWhite_Click);
			this.btnDiagWhite.Click += new System.EventHandler(this.btnDiagWhite_Click);
			this.picLogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseUp);
			this.btnLogOut.Click += new System.EventHandler(this.btnLogout_Click);
			this.EnableSwitch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.EnableSwitch_MouseUp);
			this.m_btnHome.Click += new System.EventHandler(this.m_btnHome_Action_Click);
			this.m_btnAlarm.Click += new System.EventHandler(this.m_btnAlarm_Action_Click);
			this.m_btnDiag.Click += new System.EventHandler(this.m_btnDiag_Action_Click);
			this.m_btnHammer.Click += new System.EventHandler(this.m_btnHammer_Action_Click);
			this.m_Button16.Click += new System.EventHandler(this.m_Button16_Action_Click);
			this.m_Button18.Click += new System.EventHandler(this.m_Button18_Action_Click);
			this.m_btnHomeWhite.Click += new System.EventHandler(this.m_btnHomeWhite_Action_Click);
			this.m_btnHammerWhite.Click += new System.EventHandler(this.m_btnHammerWhite_Action_Click);
			this.m_btnAlarmWhite.Click += new System.EventHandler(this.m_btnAlarmWhite_Action_Click);
			this.m_btnDiagWhite.Click += new System.EventHandler(this.m_btnDiagWhite_Action_Click);
			this.m_btnLogOut.Click += new System.EventHandler(this.m_btnLogOut_Action_Click);
			this.m_btnResetTotals.Click += new System.EventHandler(this.m_btnResetTotals_Action_Click);
			this.m_btnZeroPressure.Click += new System.EventHandler(this.m_btnZeroPressure_Action_Click);
			this.m_btnTripSettings.Click += new System.EventHandler(this.m_btnTripSettings_Action_Click);
			this.m_MultiPicture1.MouseUp += new System.EventHandler(this.m_MultiPicture1_Action_MouseUp);
			this.m_EnableSwitch.MouseDown += new System.EventHandler(this.m_EnableSwitch_Action_MouseDown);
			this.m_MultiPicture2.MouseDown += new System.EventHandler(this.m_MultiPicture2_Action_MouseDown);
			this.m_MultiPicture3.MouseDown += new System.EventHandler(this.m_MultiPicture3_Action_MouseDown);
			this.m_MultiPicture5.MouseDown += new System.EventHandler(this.m_MultiPicture5_Action_MouseDown);
			this.m_MultiPicture4.MouseDown += new System.EventHandler(this.m_MultiPicture4_Action_MouseDown);
			this.ApplyLanguageInternal();
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHome
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHome);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAlarm
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAlarm);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiag
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDiag);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammer
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammer);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIdle
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnIdle);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DigitalClock3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DigitalClock3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button16
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button16);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button18
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button18);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIndo
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnIndo);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHomeWhite
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHomeWhite);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammerWhite
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammerWhite);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAlarmWhite
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAlarmWhite);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiagWhite
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDiagWhite);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtActiveAlarms
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtActiveAlarms);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnLogOut
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnLogOut);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnResetTotals
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnResetTotals);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnZeroPressure
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnZeroPressure);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTripSettings
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnTripSettings);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLogo
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLogo);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtNoActiveAlarms
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtNoActiveAlarms);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter EnableSwitch
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_EnableSwitch);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture5);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture4);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
			}
		}
		
		private ControlModule ctrl = new ControlModule();
		private void btnHomeWhite_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 2;
		}
		
		private void btnHome_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value =2;
		}
		
		private void btnHammer_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value =6;
		}
		
		private void btnHammerWhite_Click(object sender, System.EventArgs e)
		{
			 Globals.Tags.Global_CurrentScreen.Value = 6;
		}
		
		private void btnLogout_Click(object sender, System.EventArgs e)
		{
			Globals.Logo_Screen.Show();
		}
		
		private void btnIdle_Click(object sender, System.EventArgs e)
		{
			ctrl.GoToIdle();
		}
		
		private void picLogo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Globals.Logo_Screen.Show();
		}
		
		private void btnDiag_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 4;
		}
		
		private void btnDiagWhite_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 4;
		}
		
		private void btnAlarm_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 3;
		}
		
		private void btnAlarmWhite_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 3;
		}
		
		private void EnableSwitch_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			 ctrl.GoToIdle();
		}
	}
}
#pragma warning restore 1591
