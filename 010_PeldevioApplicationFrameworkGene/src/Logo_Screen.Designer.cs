namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using System.Runtime.InteropServices;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Logo_Screen : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        [DllImport("coredll.dll", EntryPoint = "GetSystemPowerState")]
        private static extern uint CEGetSystemPowerState(System.Text.StringBuilder Buffer, uint Length, out uint Flags);

        [DllImport("coredll.dll", EntryPoint = "SetSystemPowerState")]
        private static extern uint CESetSystemPowerState(char[] sState, uint StateFlags, uint Options);

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;

        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Timer g_Timer;

        private static bool firstTime = true;

        private static bool firstTime2 = true;

        private static int threeSecondTicks = 0;

        public Logo_Screen()
        {
            this.InitializeComponent();
            this.Adapter.Opened += new System.EventHandler(this.Screen1_Opened);
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.ApplyLanguageInternal();
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            this.SuspendLayout();
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontSizePixels = 20;
            this.m_AnalogNumeric9.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric9.Height = 36;
            this.m_AnalogNumeric9.Left = 9;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.ScreenOwnerName = "Logo_Screen";
            this.m_AnalogNumeric9.Top = 10;
            this.m_AnalogNumeric9.Transparent = true;
            this.m_AnalogNumeric9.Visible = false;
            this.m_AnalogNumeric9.Width = 33;
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Candara";
            this.m_Text3.FontSizePixels = 36;
            this.m_Text3.Height = 52;
            this.m_Text3.Left = 7;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Logo_Screen";
            this.m_Text3.TextHorizontalAlignment = "Center";
            stringIntervalMapperCF.DefaultValue = "Intelligent Pump Control System";
            this.m_Text3.TextIntervalMapper = stringIntervalMapperCF;
            this.m_Text3.Top = 74;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 787;
            this.m_Text3.WordWrap = true;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 390;
            this.m_Picture1.Left = 100;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Logo_Screen";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "good logo (1)";
            this.m_Picture1.Top = 113;
            this.m_Picture1.Transparent = true;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 600;
            this.m_Text2.AutoSize = false;
            this.m_Text2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Candara";
            this.m_Text2.FontSizePixels = 48;
            this.m_Text2.Height = 65;
            this.m_Text2.Left = 6;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Logo_Screen";
            this.m_Text2.TextHorizontalAlignment = "Center";
            stringIntervalMapperCF2.DefaultValue = "BriviLix";
            this.m_Text2.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_Text2.Top = 15;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 788;
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Candara";
            this.m_Text4.FontSizePixels = 48;
            this.m_Text4.Height = 65;
            this.m_Text4.Left = 6;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Logo_Screen";
            this.m_Text4.TextHorizontalAlignment = "Center";
            stringIntervalMapperCF3.DefaultValue = "A Century of Innovation";
            this.m_Text4.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_Text4.Top = 490;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 788;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 12;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 326;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Logo_Screen";
            this.m_Text1.TextHorizontalAlignment = "Right";
            stringIntervalMapperCF4.DefaultValue = "HMI firmware";
            this.m_Text1.TextIntervalMapper = stringIntervalMapperCF4;
            this.m_Text1.Top = 583;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 74;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 12;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 422;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Logo_Screen";
            stringIntervalMapperCF5.DefaultValue = "number";
            this.m_Text5.TextIntervalMapper = stringIntervalMapperCF5;
            this.m_Text5.Top = 583;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 44;
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 57;
            this.m_Picture2.Left = 274;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Logo_Screen";
            this.m_Picture2.SymbolName = "brivilix+ logo 70";
            this.m_Picture2.Top = 20;
            this.m_Picture2.Visible = false;
            this.m_Picture2.Width = 251;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Logo_Screen";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Creates the instance data for this screen.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstances.Add(this.CreateInstanceData_Default());
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF instancesData = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            instancesData.Instances = aliasInstances.ToArray();
            return instancesData;
        }

        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] aliases = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF aliasInstance = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            aliasInstance.Name = "Default";
            aliasInstance.Values = aliases;
            return aliasInstance;
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                this.components.Dispose();
            }
        }

        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Logo_Screen));
            this.m_Text3.Text = resourceManager.GetText("Logo_Screen.Text3.Text", "Intelligent Pump Control System");
            this.m_Text2.Text = resourceManager.GetText("Logo_Screen.Text2.Text", "BriviLix");
            this.m_Text4.Text = resourceManager.GetText("Logo_Screen.Text4.Text", "A Century of Innovation");
            this.m_Text1.Text = resourceManager.GetText("Logo_Screen.Text1.Text", "HMI firmware");
            this.m_Text5.Text = resourceManager.GetText("Logo_Screen.Text5.Text", "number");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HmiFirmwareNumber"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LastScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric9.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
        }

        private void Screen1_Opened(object sender, System.EventArgs e)
        {
            try {
                if (firstTime == true) {
                    firstTime = false;
                    this.g_Timer = new System.Windows.Forms.Timer();
                    this.g_Timer.Tick += new System.EventHandler(this.TimerEvent);
                    this.g_Timer.Interval = 3000;
                    this.g_Timer.Enabled = true;
                    ValidateTags();
                    Peldevio.ApplicationFramework.Generated.Globals.DataLogger1.Start();
                    Peldevio.ApplicationFramework.Generated.Globals.AlarmServer.ClearNormalAlarms();
                    FontSizer.SizeFonts();
                    WavePlayer.Play("Ding.wav");
                    Logger.WriteInfo("HMI session started");
                }
            } catch (System.Exception exc) {
                Logger.WriteError("Screen1_Opened", exc.Message);
                UserMessage.ShowExclamation("Error in function Screen1_Opened", exc.Message);
            }
        }

        private void TimerEvent(object sender, System.EventArgs myEventArgs)
        {
            try {
                System.Windows.Forms.Timer g_Timer = (System.Windows.Forms.Timer)sender;
                threeSecondTicks += 1;
                if (firstTime2 == true) {
                    firstTime2 = false;
                    Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
                }
                if (threeSecondTicks >= 60) {
                    threeSecondTicks = 0;
                    if ((bool)(Peldevio.ApplicationFramework.Generated.Globals.Tags.SystemTagInternalTemperature.Value > (Peldevio.ApplicationFramework.Interfaces.VariantValue)50)) {
                        ActivateLowPowerState();
                    } else if ((bool)(Peldevio.ApplicationFramework.Generated.Globals.Tags.SystemTagInternalTemperature.Value < (Peldevio.ApplicationFramework.Interfaces.VariantValue)45)) {
                        ActivateNormalPowerState();
                    }
                }
            } catch (System.Exception exc) {
                Logger.WriteError("Logo_Screen.TimerEvent", exc.Message);
                UserMessage.ShowExclamation("Error in function Logo_Screen.TimerEvent", exc.Message);
            }
        }

        public static uint ActivateLowPowerState()
        {
            uint result = 0;
            try {
                if (System.Environment.OSVersion.Platform == System.PlatformID.WinCE) {
                    string State = "systemidle";
                    {
                        result = CESetSystemPowerState((State + "\0").ToCharArray(), 0, 0);
                    }
                }
            } catch (System.Exception exc) {
                UserMessage.ShowExclamation("Error in function ActivateLowPowerState", exc.Message);
                Logger.WriteError("ActiveLowPowerState", exc.Message);
            }
            return result;
        }

        public static uint ActivateNormalPowerState()
        {
            uint result = 0;
            try {
                if (System.Environment.OSVersion.Platform == System.PlatformID.WinCE) {
                    string State = "on";
                    {
                        result = CESetSystemPowerState((State + "\0").ToCharArray(), 0, 0);
                    }
                }
            } catch (System.Exception exc) {
                Logger.WriteError("ActiveNormalPowerState", exc.Message);
                UserMessage.ShowExclamation("Error in function ActivateNormalPowerState", exc.Message);
            }
            return result;
        }

        private void ValidateTags()
        {
            try {
                if (Peldevio.ApplicationFramework.Generated.Globals.Tags.Units_Imperial_or_Metric.Value != (Peldevio.ApplicationFramework.Interfaces.VariantValue)0 && Peldevio.ApplicationFramework.Generated.Globals.Tags.Units_Imperial_or_Metric.Value != (Peldevio.ApplicationFramework.Interfaces.VariantValue)1) {
                    Peldevio.ApplicationFramework.Generated.Globals.Tags.Units_Imperial_or_Metric.Value = (Peldevio.ApplicationFramework.Interfaces.VariantValue)0;
                }
                if (Peldevio.ApplicationFramework.Generated.Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value != (Peldevio.ApplicationFramework.Interfaces.VariantValue)0 && Peldevio.ApplicationFramework.Generated.Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value != (Peldevio.ApplicationFramework.Interfaces.VariantValue)1) {
                    Peldevio.ApplicationFramework.Generated.Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value = (Peldevio.ApplicationFramework.Interfaces.VariantValue)0;
                }
                if (Peldevio.ApplicationFramework.Generated.Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value != (Peldevio.ApplicationFramework.Interfaces.VariantValue)0 && Peldevio.ApplicationFramework.Generated.Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value != (Peldevio.ApplicationFramework.Interfaces.VariantValue)1) {
                    Peldevio.ApplicationFramework.Generated.Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value = (Peldevio.ApplicationFramework.Interfaces.VariantValue)0;
                }
            } catch (System.Exception exc) {
                Logger.WriteError("ValidateTags", exc.Message);
                UserMessage.ShowExclamation("Error in function ValidateTags", exc.Message);
            }
        }
    }
}
