/*
 * Builds a fixed 800x600 borderless modal screen with a "PUMP ID" heading over a blue banner, a
 * label bound to the Tags.PumpID tag, and a back arrow with a "Back" caption. The constructor lays
 * out the primitives, attaches the two click handlers and then applies the localized text.
 * ConnectDataBindings attaches the tag binding separately. Both the arrow and its caption call
 * Globals.More.Show on mouse-up.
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

    #region BaseScreen code for "Pump_ID"
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Pump_ID : Background
    {
        #region === Design-time Controls ===
        private RectangleCF m_Rectangle7;

        private Label m_Text5;

        private Label m_Text1;

        private PictureCF m_Picture1;

        private Label m_Text15;
        #endregion

        public Pump_ID()
        {
            // InitializeComponent has to run before the handlers are attached, because it creates
            // m_Picture1 and m_Text15. Subscribing first would dereference null fields.
            this.InitializeComponent();
            this.m_Picture1.MouseUp += this.m_Picture1_Action_MouseUp;
            this.m_Text15.MouseUp += this.m_Text15_Action_MouseUp;
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            StringIntervalMapperCF stringintervalmappercf = new StringIntervalMapperCF();
            StringIntervalMapperCF stringintervalmappercf1 = new StringIntervalMapperCF();
            this.m_Rectangle7 = new RectangleCF();
            this.m_Text5 = new Label();
            this.m_Text1 = new Label();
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
            this.Name = "Pump_ID";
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
            this.m_Rectangle7.ScreenOwnerName = "Pump_ID";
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
            this.m_Text5.ScreenOwnerName = "Pump_ID";
            this.m_Text5.TextHorizontalAlignment = "Center";
            stringintervalmappercf.DefaultValue = "PUMP ID";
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
            this.m_Text1.Height = 44;
            this.m_Text1.Left = 171;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Pump_ID";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 212;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 496;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 390;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Pump_ID";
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
            this.m_Text15.ScreenOwnerName = "Pump_ID";
            this.m_Text15.TextHorizontalAlignment = "Center";
            stringintervalmappercf1.DefaultValue = "Back";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf1;
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            this.ResumeLayout(false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Pump_ID));
            this.m_Text5.Text = resources.GetText("Pump_ID.Text5.Text", "PUMP ID");
            this.m_Text15.Text = resources.GetText("Pump_ID.Text15.Text", "Back");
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
            base.ConnectDataBindings();
            // DataSourceUpdateMode.Never makes the binding one-way: tag values flow into m_Text1,
            // but nothing written to the label is pushed back to the tag.
            DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpID"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
        }

        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // This does the same as m_Text15's handler, so tapping either the arrow or the "Back"
            // caption shows the same screen.
            Globals.More.Show();
        }

        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }
    }
    #endregion
}
