/*
 * Builds the audit trail screen: a six-column audit viewer, two export buttons and a hidden status
 * label. The constructor creates and lays out the controls in InitializeComponent and then
 * attaches handlers. Opening the screen writes its number into a global tag. The first button logs
 * an audit action and then exports the audit database to the first USB storage card. The error log
 * button copies the log to USB. The script-facing properties fetch an adapter for their raw
 * control from the adapter service on every get. Language texts are applied last, using the
 * design-time strings as fallbacks.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.AuditTrail;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    


    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Audit_Trail : Peldevio.ApplicationFramework.Generated.Background
    {
        private Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF m_AuditTrailViewer1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ErrorLogButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_ExportText;
        /// <summary>
        /// Created at the start of InitializeComponent and disposed in Dispose when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private void Audit_Trail_Opened(object sender, EventArgs e)
        {
            try
            {
                // Every time the screen opens, it writes its fixed number, 10, into the shared
                // current-screen tag.
                Globals.Tags.Global_CurrentScreen.Value = 10;
            }
            catch (Exception exception)
            {
                Logger.WriteError("Audit_Trail_Opened", exception.Message);
                UserMessage.ShowExclamation("Error in function Audit_Trail_Opened", exception.Message);
            }
        }

        private void ErrorLogButton_Click(object sender, EventArgs e)
        {
            Logger.CopyToUSB();
        }

        public Audit_Trail()
        {
            // The controls must exist before handlers are attached, so InitializeComponent runs
            // first. The error log Click handler is attached through the ErrorLogButton adapter,
            // while MouseUp is attached directly to the raw m_Button1.
            this.InitializeComponent();
            this.ErrorLogButton.Click += new EventHandler(this.ErrorLogButton_Click);
            this.Adapter.Opened += new EventHandler(this.Audit_Trail_Opened);
            this.m_Button1.MouseUp += new EventHandler(this.m_Button1_Action_PreviewMouseUp);
            // Runs after InitializeComponent so that the controls it assigns text to already
            // exist.
            this.ApplyLanguageInternal();
        }

        protected Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF AuditTrailViewer1
        {
            get
            {
                return this.m_AuditTrailViewer1;
            }
            set
            {
                this.m_AuditTrailViewer1 = value;
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                // The adapter is requested from AdapterService each time the property is read,
                // wrapping the same raw button.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ErrorLogButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ErrorLogButton);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter ExportText
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_ExportText);
            }
        }

        /// <summary>
        /// Every control gets BeginInit before its properties are set and EndInit afterwards, with
        /// layout suspended throughout. The viewer goes into Controls, while the buttons and label
        /// go into DrawingPrimitives. The status label starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo2 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo3 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo4 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo5 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo6 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_AuditTrailViewer1 = new AuditTrailViewerCF();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_ErrorLogButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_ExportText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AuditTrailViewer1.BeginInit();
            this.m_Button1.BeginInit();
            this.m_ErrorLogButton.BeginInit();
            this.m_ExportText.BeginInit();
            base.SuspendLayout();
            base.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            base.ControlBox = false;
            this.m_AuditTrailViewer1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AuditTrailViewer1.Bold = true;
            this.m_AuditTrailViewer1.ColumnHeaderBackgroundColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xff, 0xff, 0xff), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftTopToRightBottom);
            this.m_AuditTrailViewer1.EnabledDynamicsValue = true;
            this.m_AuditTrailViewer1.FontFamily = "Arial Unicode MS";
            this.m_AuditTrailViewer1.FontSizePixels = 10;
            this.m_AuditTrailViewer1.Foreground = Color.Black;
            this.m_AuditTrailViewer1.Location = new Point(172, 0x53);
            this.m_AuditTrailViewer1.Name = "m_AuditTrailViewer1";
            this.m_AuditTrailViewer1.Size = new Size(0x1ed, 0x1bd);
            this.m_AuditTrailViewer1.TabIndex = 0x7fffffff;
            alarmColumnInfo.ColumnWidth = 240.0;
            alarmColumnInfo.HeaderName = "Description";
            alarmColumnInfo.MappingName = "Description";
            alarmColumnInfo2.ColumnWidth = 85.0;
            alarmColumnInfo2.HeaderName = "Value Before";
            alarmColumnInfo2.MappingName = "ValueBefore";
            alarmColumnInfo3.ColumnWidth = 85.0;
            alarmColumnInfo3.HeaderName = "Value After";
            alarmColumnInfo3.MappingName = "ValueAfter";
            alarmColumnInfo4.ColumnWidth = 120.0;
            alarmColumnInfo4.HeaderName = "Time";
            alarmColumnInfo4.MappingName = "TimeStamp";
            alarmColumnInfo5.ColumnWidth = 85.0;
            alarmColumnInfo5.HeaderName = "User Name";
            alarmColumnInfo5.MappingName = "UserName";
            alarmColumnInfo6.ColumnWidth = 240.0;
            alarmColumnInfo6.HeaderName = "Message";
            alarmColumnInfo6.MappingName = "Message";
            this.m_AuditTrailViewer1.VisibleColumns = new Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] { alarmColumnInfo, alarmColumnInfo2, alarmColumnInfo3, alarmColumnInfo4, alarmColumnInfo5, alarmColumnInfo6 };
            this.m_AuditTrailViewer1.VisibleDynamicsValue = true;
            base.Controls.Add(this.m_AuditTrailViewer1);
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 0x12;
            this.m_Button1.Height = 0x26;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 0x105;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Audit_Trail";
            this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper;
            this.m_Button1.TextHeight = 0x18;
            stringIntervalMapperCF.DefaultValue = "Export Audit Trail";
            this.m_Button1.TextIntervalMapper = stringIntervalMapperCF;
            this.m_Button1.TextValue = 0.0;
            this.m_Button1.TextWidth = 0xb2;
            this.m_Button1.Top = 0x21a;
            this.m_Button1.Value = 0.0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 0xbc;
            this.m_ErrorLogButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_ErrorLogButton.BlinkDynamicsValue = false;
            this.m_ErrorLogButton.Bold = true;
            this.m_ErrorLogButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_ErrorLogButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_ErrorLogButton.EnabledDynamicsValue = true;
            this.m_ErrorLogButton.FontFamily = "Arial Unicode MS";
            this.m_ErrorLogButton.FontSizePixels = 0x12;
            this.m_ErrorLogButton.Height = 0x26;
            this.m_ErrorLogButton.IndicatorMargin = null;
            this.m_ErrorLogButton.Left = 0x1d1;
            this.m_ErrorLogButton.Name = "m_ErrorLogButton";
            this.m_ErrorLogButton.ScreenOwnerName = "Audit_Trail";
            this.m_ErrorLogButton.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_ErrorLogButton.TextHeight = 0x18;
            stringIntervalMapperCF2.DefaultValue = "Export Error Log";
            this.m_ErrorLogButton.TextIntervalMapper = stringIntervalMapperCF2;
            this.m_ErrorLogButton.TextValue = 0.0;
            this.m_ErrorLogButton.TextWidth = 0xb2;
            this.m_ErrorLogButton.Top = 0x21a;
            this.m_ErrorLogButton.Value = 0.0;
            this.m_ErrorLogButton.VisibleDynamicsValue = true;
            this.m_ErrorLogButton.Width = 0xbc;
            this.m_ExportText.AutoSize = false;
            this.m_ExportText.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xbf, 0xbf, 0xbf), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_ExportText.BlinkDynamicsValue = false;
            this.m_ExportText.EnabledDynamicsValue = true;
            this.m_ExportText.FontSizePixels = 20;
            this.m_ExportText.Height = 0x3d;
            this.m_ExportText.Left = 0x105;
            this.m_ExportText.Name = "m_ExportText";
            this.m_ExportText.ScreenOwnerName = "Audit_Trail";
            this.m_ExportText.TextHorizontalAlignment = "Center";
            stringIntervalMapperCF3.DefaultValue = "Exporting error log. Please wait.";
            this.m_ExportText.TextIntervalMapper = stringIntervalMapperCF3;
            this.m_ExportText.TextVerticalAlignment = "Center";
            this.m_ExportText.Top = 0x103;
            this.m_ExportText.Visible = false;
            this.m_ExportText.Width = 0x144;
            base.DrawingPrimitives.Add(this.m_Button1);
            base.DrawingPrimitives.Add(this.m_ErrorLogButton);
            base.DrawingPrimitives.Add(this.m_ExportText);
            base.FormBorderStyle = FormBorderStyle.None;
            base.ClientSize = new Size(800, 600);
            base.Location = new Point(0, 0);
            base.ModalScreen = false;
            base.Name = "Audit_Trail";
            base.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            base.WindowState = FormWindowState.Normal;
            this.m_AuditTrailViewer1.EndInit();
            this.m_Button1.EndInit();
            this.m_ErrorLogButton.EndInit();
            this.m_ExportText.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Returns a set holding a single alias instance. The list capacity of 1 matches the one
        /// Default instance added.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = list.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance has an empty values array, so it carries no alias values.
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
        }

        /// <summary>
        /// Nothing to bind here, since the only alias instance has no values.
        /// </summary>
        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                // The constructor always runs InitializeComponent, which creates components, so
                // the field is set by the time this runs.
                this.components.Dispose();
            }
        }

        private void m_Button1_Action_PreviewMouseUp(object sender, EventArgs e)
        {
            // The audit entry is written before the export starts, so it is recorded even if the
            // export itself then fails.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "MouseUp", "Database Export", "", "");
            // The database service is looked up in the service container when the button is
            // clicked. It exports AuditTrail.sdf to the first USB storage card, and the remaining
            // arguments are passed to the service unchanged.
            ServiceContainerCF.GetService<IDatabaseService>().Export("AuditTrail.sdf", "AuditLog", FileDirectory.USB_Storage_Card_1, "Audit Trail", "AuditLog", "", false, true, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager theForm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Audit_Trail));
            // Each key falls back to the given design-time text when the resource manager has no
            // entry for it.
            this.m_Button1.Text = theForm.GetText("Audit_Trail.Button1.Text", "Export Audit Trail");
            this.m_ErrorLogButton.Text = theForm.GetText("Audit_Trail.ErrorLogButton.Text", "Export Error Log");
            this.m_ExportText.Text = theForm.GetText("Audit_Trail.ExportText.Text", "Exporting error log. Please wait.");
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
        }
    }
}
