/*
 * Defines a modal popup confirmation screen, 400 by 247, with a message and two buttons over a
 * bordered white rectangle. The constructor builds the controls, wires the event handlers and then
 * loads the localized texts. Clicking the reset button writes 6 to the ButtonPress tag, and
 * releasing the mouse on that button closes the screen; the cancel button only closes it.
 * ApplyLanguage reloads the texts when the language changes, falling back to the same defaults the
 * designer code sets.
 */
using System;
using Peldevio.ApplicationFramework.Interfaces;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Generated;
using System.Drawing;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Script;
namespace Peldevio.ApplicationFramework.Generated
{

    #region Class Reset_Totals

    /// <summary>
    /// Represents the Reset_Totals screen in the project.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Reset_Totals : Form
	{
        private RectangleCF m_Rectangle1;
        protected ShapeCFAdapter Rectangle1
		{
			get
			{
                // Each read goes through the adapter service, which wraps the private control;
                // subclasses can reach the controls only through these protected adapter
                // properties.
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
			}
		}
        private Label m_Text1;
        protected TextControlCFAdapter Text1
		{
			get
			{
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
			}
		}
        private Button m_btnReset;
        protected ButtonCFAdapter btnReset
		{
			get
			{
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnReset);
			}
		}
        private Button m_Button2;
        protected ButtonCFAdapter Button2
		{
			get
			{
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
			}
		}

        /// <summary>
        /// Created at the start of InitializeComponent and disposed by Dispose when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Designer Generated Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_btnReset_TextIntervalMapper_StringIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnReset_SymbolInterval_StringIndicatorMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button2_TextIntervalMapper_StringIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_SymbolInterval_StringIndicatorMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text1_TextIntervalMapper_StringIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_btnReset = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)m_Text1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_btnReset).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button2).BeginInit();
            SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Sizable;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle1.Height = 245;
            this.m_Rectangle1.Left = 0;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Reset_Totals";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle1.StrokeThickness = 3D;
            this.m_Rectangle1.Top = 0;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 398;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 24;
            this.m_Text1.Height = 39;
            this.m_Text1.Left = 83;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Reset_Totals";
            this.m_Text1.TextHorizontalAlignment = "Center";
            m_Text1_TextIntervalMapper_StringIntervalMapperCF.DefaultValue = "Reset totals ?";
            this.m_Text1.TextIntervalMapper = m_Text1_TextIntervalMapper_StringIntervalMapperCF;
            this.m_Text1.Top = 48;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 232;
            this.m_Text1.WordWrap = true;
            // 
            // m_btnReset
            // 
            this.m_btnReset.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnReset.BlinkDynamicsValue = false;
            this.m_btnReset.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnReset.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnReset.EnabledDynamicsValue = true;
            this.m_btnReset.FontFamily = "Arial Unicode MS";
            this.m_btnReset.FontSizePixels = 24;
            this.m_btnReset.Height = 46;
            this.m_btnReset.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnReset.Left = 40;
            this.m_btnReset.Name = "m_btnReset";
            this.m_btnReset.ScreenOwnerName = "Reset_Totals";
            this.m_btnReset.SymbolIntervalMapper = m_btnReset_SymbolInterval_StringIndicatorMapper;
            this.m_btnReset.TextHeight = 33;
            m_btnReset_TextIntervalMapper_StringIntervalMapperCF.DefaultValue = "Yes, reset";
            this.m_btnReset.TextIntervalMapper = m_btnReset_TextIntervalMapper_StringIntervalMapperCF;
            this.m_btnReset.TextValue = 0D;
            this.m_btnReset.TextWidth = 132;
            this.m_btnReset.Top = 133;
            this.m_btnReset.Value = 0D;
            this.m_btnReset.VisibleDynamicsValue = true;
            this.m_btnReset.Width = 142;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 24;
            this.m_Button2.Height = 46;
            this.m_Button2.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button2.Left = 217;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Reset_Totals";
            this.m_Button2.SymbolIntervalMapper = m_Button2_SymbolInterval_StringIndicatorMapper;
            this.m_Button2.TextHeight = 33;
            m_Button2_TextIntervalMapper_StringIntervalMapperCF.DefaultValue = "Cancel";
            this.m_Button2.TextIntervalMapper = m_Button2_TextIntervalMapper_StringIntervalMapperCF;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 132;
            this.m_Button2.Top = 131;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 142;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(m_Rectangle1);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_btnReset);
            this.DrawingPrimitives.Add(m_Button2);
            // 
            // Reset_Totals
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(400, 247);
            this.Location = new System.Drawing.Point(200, 160);
            this.ModalScreen = true;
            this.Name = "Reset_Totals";
            this.PopupScreen = true;
            this.ScreenID = null;
            this.ScreenTitle = "RESET TOTALS";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)m_Text1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_btnReset).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button2).EndInit();
            ResumeLayout(false);

        }
        #endregion

        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Builds the alias instance set with exactly one entry, the Default instance; the list
            // capacity of 1 matches that count.
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstances.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = aliasInstances.ToArray() };
        }
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty value array, so this screen defines no alias
            // values, which fits the empty BindAliases.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {  } };
        }
        protected override void BindAliases()
        {
        }
        #region IDisposable Members

		protected override void Dispose(bool disposing)
		{
            // The base class is disposed first, then the component container created in
            // InitializeComponent.
            base.Dispose(disposing);
            if (disposing)
            {
                components.Dispose();
            }
		}

        #endregion
        public  Reset_Totals()
        {
            this.InitializeComponent();

            // The Click handler attaches through the adapter property, while the close-on-mouse-up
            // handler and the cancel handler attach directly to the private controls.
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.m_btnReset.MouseUp += new System.EventHandler(this.m_btnReset_Action_PreviewMouseUp);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            // Runs after InitializeComponent so the localized texts replace the designer defaults
            // on controls that already exist.
            this.ApplyLanguageInternal();
        }
        private void m_btnReset_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Represents the internal implementation of applying language resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof (Reset_Totals));
            // Each lookup falls back to the same default text set in InitializeComponent, so a
            // missing resource leaves the displayed text unchanged.
            m_Text1.Text = resources.GetText("Reset_Totals.Text1.Text", "Reset totals ?");
            m_btnReset.Text = resources.GetText("Reset_Totals.btnReset.Text", "Yes, reset");
            m_Button2.Text = resources.GetText("Reset_Totals.Button2.Text", "Cancel");
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Represents the method that is used to apply the specified language resources.
        /// </summary>
        /// <remarks>
        /// Overriding this method is preferred to subscribing to the ChangeLanguage event because it's more explicit and
        /// provides tighter control on when the base class instance needs to be called.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Texts are refreshed before the base class applies its own language handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Represents the internal implementation for connecting the data binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Writes the analog value 6 to the global ButtonPress tag; this screen itself clears
            // no totals.
            Globals.Tags.ButtonPress.SetAnalog( 6);
        }
    }
    #endregion
}
