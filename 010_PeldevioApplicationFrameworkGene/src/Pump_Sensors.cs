/*
 * Builds an 800x600 modal menu screen with a title banner, five stacked buttons and a "Back"
 * label, each wired to show another screen held in Globals. The constructor creates the controls,
 * attaches the click and mouse-up handlers, and then fills every caption from language resources.
 * ApplyLanguage repeats that caption pass when the language changes.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.ComponentModel;

    #region BaseScreen code for "Pump_Sensors"
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Pump_Sensors : Background
    {
        #region === Design-time Controls ===
        /// <summary>
        /// Gradient bar drawn behind m_Text5 to form the title banner; both share Left 171 and
        /// Width 496.
        /// </summary>
        private RectangleCF m_Rectangle7;

        private Label m_Text5;

        /// <summary>
        /// The five buttons share one size and left edge and are stacked 60 pixels apart, at Top
        /// 150, 210, 270, 330 and 390.
        /// </summary>
        private Button m_Button1;

        private Button m_Button2;

        private Button m_Button3;

        private Button m_Button4;

        private Button m_Button5;

        /// <summary>
        /// Has no text mapper, so its caption comes only from ApplyLanguageInternal.
        /// </summary>
        private Label m_Text15;
        #endregion

        public Pump_Sensors()
        {
            // Must run first, because the handler hookups below dereference the fields it creates.
            this.InitializeComponent();
            this.m_Button1.Click += this.m_Button1_Action_Click;
            this.m_Button2.Click += this.m_Button2_Action_Click;
            this.m_Button3.Click += this.m_Button3_Action_Click;
            this.m_Button4.Click += this.m_Button4_Action_Click;
            this.m_Button5.Click += this.m_Button5_Action_Click;
            this.m_Text15.MouseUp += this.m_Text15_Action_MouseUp;
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            StringIntervalMapperCF stringintervalmappercf = new StringIntervalMapperCF();
            this.m_Rectangle7 = new RectangleCF();
            this.m_Text5 = new Label();
            this.m_Button1 = new Button();
            this.m_Button2 = new Button();
            this.m_Button3 = new Button();
            this.m_Button4 = new Button();
            this.m_Button5 = new Button();
            this.m_Text15 = new Label();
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
            this.Name = "Pump_Sensors";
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
            this.m_Rectangle7.ScreenOwnerName = "Pump_Sensors";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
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
            this.m_Text5.ScreenOwnerName = "Pump_Sensors";
            this.m_Text5.TextHorizontalAlignment = "Center";
            stringintervalmappercf.DefaultValue = "PUMP SENSORS";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf;
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 20;
            this.m_Button1.Height = 38;
            this.m_Button1.Left = 302;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Pump_Sensors";
            this.m_Button1.Top = 150;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 247;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 20;
            this.m_Button2.Height = 38;
            this.m_Button2.Left = 302;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Pump_Sensors";
            this.m_Button2.Top = 210;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 247;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button3.Bold = true;
            this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontFamily = "Arial Unicode MS";
            this.m_Button3.FontSizePixels = 20;
            this.m_Button3.Height = 38;
            this.m_Button3.Left = 302;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Pump_Sensors";
            this.m_Button3.Top = 270;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 247;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial Unicode MS";
            this.m_Button4.FontSizePixels = 20;
            this.m_Button4.Height = 38;
            this.m_Button4.Left = 302;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "Pump_Sensors";
            this.m_Button4.Top = 330;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 247;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial Unicode MS";
            this.m_Button5.FontSizePixels = 20;
            this.m_Button5.Height = 38;
            this.m_Button5.Left = 302;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "Pump_Sensors";
            this.m_Button5.Top = 390;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 247;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 355;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_Sensors";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Text15);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            this.ResumeLayout(false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call uses its second argument as the fallback caption for its key.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Pump_Sensors));
            this.m_Text5.Text = resources.GetText("Pump_Sensors.Text5.Text", "PUMP SENSORS");
            this.m_Button1.Text = resources.GetText("Pump_Sensors.Button1.Text", "Discharge Pressure");
            this.m_Button2.Text = resources.GetText("Pump_Sensors.Button2.Text", "Oil Pressure");
            this.m_Button3.Text = resources.GetText("Pump_Sensors.Button3.Text", "Oil Temperature");
            this.m_Button4.Text = resources.GetText("Pump_Sensors.Button4.Text", "Pump Rate");
            this.m_Button5.Text = resources.GetText("Pump_Sensors.Button5.Text", "Charge Pressure");
            this.m_Text15.Text = resources.GetText("Pump_Sensors.Text15.Text", "Back");
            // Called after the control texts are set, so form-level resources are applied last.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Re-reads the captions for the new language before the base screen does its own
            // update.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // Shows the screen stored in Globals; this screen itself is not hidden here.
            Globals.Pump_Discharge_Pressure.Show();
        }

        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Pump_Oil_Pressure.Show();
        }

        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Pump_Oil_Temp.Show();
        }

        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Pump_Rate.Show();
        }

        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Charge_Pressure.Show();
        }

        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Works as back navigation and fires on mouse release over the label.
            Globals.Pump_Hardware_Setup.Show();
        }
    }
    #endregion
}
