/*
 * Builds an 800x600 modal screen showing two numeric trip setpoints, one for oil pressure and one
 * for charge pressure, each under a two-line caption. ConnectDataBindings ties each numeric's
 * value to its setpoint tag and its unit suffix to the units tag through a message library
 * converter. Both the arrow picture and the "Back" label open the Over_Pressure screen on mouse
 * release.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.ComponentModel;

    #region BaseScreen code for "Trip_Conditions"
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Trip_Conditions : Background
    {
        #region === Design-time Controls ===
        private RectangleCF m_Rectangle7;

        private Label m_Text5;

        private Label m_Text1;

        /// <summary>
        /// Shows the oil pressure setpoint with four decimal places.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;

        private Label m_Text2;

        private AnalogNumeric m_AnalogNumeric2;

        private PictureCF m_Picture1;

        private Label m_Text15;

        /// <summary>
        /// Held as fields rather than locals because ConnectDataBindings uses them after
        /// InitializeComponent; both resolve suffixes from the "PressureGroup" message group.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        #endregion

        public Trip_Conditions()
        {
            this.InitializeComponent();
            // Hooked after InitializeComponent, which creates the controls these handlers attach
            // to.
            this.m_Picture1.MouseUp += this.m_Picture1_Action_MouseUp;
            this.m_Text15.MouseUp += this.m_Text15_Action_MouseUp;
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            StringIntervalMapperCF stringintervalmappercf = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf1 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf2 = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf3 = new StringIntervalMapperCF();
            this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new MessageLibraryDynamicsConverterCF();
            this.m_Rectangle7 = new RectangleCF();
            this.m_Text5 = new Label();
            this.m_Text1 = new Label();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Text2 = new Label();
            this.m_AnalogNumeric2 = new AnalogNumeric();
            this.m_Picture1 = new PictureCF();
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
            this.Name = "Trip_Conditions";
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
            this.m_Rectangle7.ScreenOwnerName = "Trip_Conditions";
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
            this.m_Text5.ScreenOwnerName = "Trip_Conditions";
            this.m_Text5.TextHorizontalAlignment = "Center";
            stringintervalmappercf.DefaultValue = "TRIP CONDITIONS";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf;
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 22;
            this.m_Text1.Height = 65;
            this.m_Text1.Left = 277;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Trip_Conditions";
            this.m_Text1.TextHorizontalAlignment = "Center";
            stringintervalmappercf1.DefaultValue = "Oil Pressure\nTrip Setpoint";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf1;
            this.m_Text1.Top = 139;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 292;
            this.m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToMiddle);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 24;
            this.m_AnalogNumeric1.Height = 44;
            this.m_AnalogNumeric1.Left = 338;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Trip_Conditions";
            this.m_AnalogNumeric1.Top = 212;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 169;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 22;
            this.m_Text2.Height = 65;
            this.m_Text2.Left = 277;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Trip_Conditions";
            this.m_Text2.TextHorizontalAlignment = "Center";
            stringintervalmappercf2.DefaultValue = "Charge Pressure\nTrip Setpoint";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf2;
            this.m_Text2.Top = 295;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 292;
            this.m_Text2.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.MiddleToMiddle);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 24;
            this.m_AnalogNumeric2.Height = 44;
            this.m_AnalogNumeric2.Left = 338;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 4;
            this.m_AnalogNumeric2.ScreenOwnerName = "Trip_Conditions";
            this.m_AnalogNumeric2.Top = 368;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 169;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 390;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Trip_Conditions";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 482;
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
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 355;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Trip_Conditions";
            this.m_Text15.TextHorizontalAlignment = "Center";
            stringintervalmappercf3.DefaultValue = "Back";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf3;
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            this.ResumeLayout(false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Trip_Conditions));
            this.m_Text5.Text = resources.GetText("Trip_Conditions.Text5.Text", "TRIP CONDITIONS");
            this.m_Text1.Text = resources.GetText("Trip_Conditions.Text1.Text", "Oil Pressure\nTrip Setpoint");
            this.m_Text2.Text = resources.GetText("Trip_Conditions.Text2.Text", "Charge Pressure\nTrip Setpoint");
            this.m_Text15.Text = resources.GetText("Trip_Conditions.Text15.Text", "Back");
            this.ApplyResourcesOnForm();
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
            // The base bindings are connected before this screen adds its own.
            base.ConnectDataBindings();
            // The Suffix comes from the units tag's value mapped through the PressureGroup
            // converter, so switching units changes the displayed suffix.
            DynamicBinding binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_AnalogNumeric1.DataBindings.Add(binding);
            // Each binding goes onto the control and is also recorded in m_DynamicBindings.
            this.m_DynamicBindings.Add(binding);
            // With the OnPropertyChanged update mode, an edit to the numeric's Value is written
            // back to the setpoint tag as soon as the property changes.
            DynamicBinding binding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_PumpOilPress_Setpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            DynamicBinding binding3 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_AnalogNumeric2.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            // Follows the same pattern as the oil pressure numeric, bound to the charge pressure
            // setpoint tag.
            DynamicBinding binding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_PumpChargePress_Setpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
        }

        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The arrow picture and the Back label share this destination.
            Globals.Over_Pressure.Show();
        }

        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Over_Pressure.Show();
        }
    }
    #endregion
}
