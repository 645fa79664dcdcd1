/*
 * An alarm list screen: it builds a title bar, a button and an alarm viewer fed by
 * Globals.AlarmServer, then sets its texts from language resources; the button shows
 * Globals.Motor_Alarms.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.ComponentModel;

    #region BaseScreen code for "Alarms"
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Alarms : Background
    {
        #region === Design-time Controls ===
        private RectangleCF m_Rectangle7;

        private Label m_Text5;

        private Button m_Button1;

        private Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewerCF m_AlarmViewer1;
        #endregion

        public Alarms()
        {
            // The controls must exist before the click handler is attached and before the texts
            // are applied.
            this.InitializeComponent();
            this.m_Button1.Click += this.m_Button1_Action_Click;
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// All four elements share a column 496 pixels wide starting at left 171; the button's
        /// right edge, 552 + 115 = 667, meets 171 + 496, and the viewer starts at top 120, below
        /// the title.
        /// </summary>
        private void InitializeComponent()
        {
            StringIntervalMapperCF stringintervalmappercf = new StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo2 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo3 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            this.m_Rectangle7 = new RectangleCF();
            this.m_Text5 = new Label();
            this.m_Button1 = new Button();
            this.m_AlarmViewer1 = new Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewerCF();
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
            this.Name = "Alarms";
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
            this.m_Rectangle7.ScreenOwnerName = "Alarms";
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
            this.m_Text5.ScreenOwnerName = "Alarms";
            this.m_Text5.TextHorizontalAlignment = "Center";
            stringintervalmappercf.DefaultValue = "ALARMS";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf;
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 22;
            this.m_Button1.Height = 35;
            this.m_Button1.Left = 552;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Alarms";
            this.m_Button1.Top = 81;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 115;
            // 
            // m_AlarmViewer1
            // 
            this.m_AlarmViewer1.Location = new System.Drawing.Point(171, 120);
            this.m_AlarmViewer1.Name = "m_AlarmViewer1";
            this.m_AlarmViewer1.Size = new System.Drawing.Size(496, 430);
            alarmColumnInfo.ColumnWidth = 130.0;
            alarmColumnInfo.HeaderName = "Time";
            alarmColumnInfo.MappingName = "ActiveTime";
            alarmColumnInfo2.ColumnWidth = 90.0;
            alarmColumnInfo2.HeaderName = "State";
            alarmColumnInfo2.MappingName = "DisplayState";
            alarmColumnInfo3.ColumnWidth = 270.0;
            alarmColumnInfo3.HeaderName = "Text";
            alarmColumnInfo3.MappingName = "DisplayText";
            this.m_AlarmViewer1.VisibleColumns = new Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] { alarmColumnInfo, alarmColumnInfo2, alarmColumnInfo3 };
            this.m_AlarmViewer1.AlarmServer = Globals.AlarmServer;
            base.Controls.Add(this.m_AlarmViewer1);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Button1);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            this.ResumeLayout(false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Alarms));
            this.m_Text5.Text = resources.GetText("Alarms.Text5.Text", "ALARMS");
            this.m_Button1.Text = resources.GetText("Alarms.Button1.Text", "Next");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Reapplies this screen's texts, then lets the base class run its own language step.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // The constructor attaches this handler; it only shows Globals.Motor_Alarms.
            Globals.Motor_Alarms.Show();
        }
    }
    #endregion
}
