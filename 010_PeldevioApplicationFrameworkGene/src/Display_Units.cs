/*
 * A modal 800x600 borderless screen where the user picks English or Metric display units from a
 * combo box. The combo box is two-way bound to the tag "Tags.Units_Imperial_or_Metric", so a
 * selection writes that tag and a tag change updates the selection. Opening the screen writes 6 to
 * Global_CurrentScreen, and releasing the mouse on either the "Back" label or the arrow picture
 * shows Globals.More. The constructor must build the controls before it wires events and applies
 * localized texts.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    #region BaseScreen code for "Display_Units"
    /// <summary>
    /// The combo box is the only child added to Controls; the other six design-time items are
    /// painted as DrawingPrimitives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Display_Units:Background
    {
        #region === Design-time Controls ===
        private Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox1;

        private RectangleCF m_Rectangle7;

        private SymbolViewboxCF m_SymbolControl1;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;

        private PictureCF m_Picture2;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;

        private System.ComponentModel.IContainer components;
        #endregion

        #region === Adapters ===
        /// <summary>
        /// Each adapter getter asks AdapterService for an adapter over the matching field on every
        /// read, so it only has a control to wrap once InitializeComponent has run.
        /// </summary>
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected RenderableCFAdapter SymbolControl1
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        protected ComboBoxCFAdapter ComboBox1
        {
            get
            {
                return AdapterService.CreateAdapter<ComboBoxCFAdapter>(this.m_ComboBox1);
            }
        }

        protected TextControlCFAdapter Text41
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text41);
            }
        }

        protected RenderableCFAdapter Picture2
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }

        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        #endregion

        #region === Designer generated code ===
        /// <summary>
        /// The BeginInit/EndInit pairs and SuspendLayout/ResumeLayout bracket all property setup.
        /// In the combo box's mapper, a value of 1 falls in the interval whose Start and End are
        /// both 1 and maps to "Metric". The first interval has only its Value set, to "English".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            // Interval mappers for the combo box and the texts
            StringIntervalMapperCF tmpFormattedIntervalMapperForProperty0 = new StringIntervalMapperCF();
            StringIntervalCF tmpInterval0 = new StringIntervalCF();
            StringIntervalCF tmpInterval1 = new StringIntervalCF();
            StringIntervalMapperCF tmpFormattedIntervalMapperForProperty1 = new StringIntervalMapperCF();
            StringIntervalMapperCF tmpFormattedIntervalMapperForProperty2 = new StringIntervalMapperCF();
            StringIntervalMapperCF tmpFormattedIntervalMapperForProperty3 = new StringIntervalMapperCF();
            this.m_ComboBox1 = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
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
            this.Name = "Display_Units";
            this.PopupScreen = false;
            this.ScreenID = new System.Nullable<ushort>();
            this.ScreenTitle = "Display_Units";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // m_ComboBox1
            //
            this.m_ComboBox1.Bold = true;
            this.m_ComboBox1.EnabledDynamicsValue = true;
            this.m_ComboBox1.FontFamily = "Arial Unicode MS";
            this.m_ComboBox1.FontSizePixels = 22;
            this.m_ComboBox1.ForeColor = System.Drawing.Color.Black;
            tmpFormattedIntervalMapperForProperty0.DefaultValue = null;
            tmpInterval0.Value = "English";
            tmpInterval1.End = 1D;
            tmpInterval1.Start = 1D;
            tmpInterval1.Value = "Metric";
            tmpFormattedIntervalMapperForProperty0.Intervals.Add(tmpInterval0);
            tmpFormattedIntervalMapperForProperty0.Intervals.Add(tmpInterval1);
            this.m_ComboBox1.IntervalMapper = tmpFormattedIntervalMapperForProperty0;
            this.m_ComboBox1.Location = new System.Drawing.Point(325, 291);
            this.m_ComboBox1.Name = "m_ComboBox1";
            this.m_ComboBox1.Size = new System.Drawing.Size(191, 21);
            this.m_ComboBox1.TabIndex = 2147483647;
            this.m_ComboBox1.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_ComboBox1);
            // 
            // m_Rectangle7
            //
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Display_Units";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            // 
            // m_SymbolControl1
            //
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(236, 233, 216), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.Height = 254;
            this.m_SymbolControl1.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_SymbolControl1.Left = 207;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.ScreenOwnerName = "Display_Units";
            this.m_SymbolControl1.Top = 168;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 422;
            // 
            // m_Text41
            //
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.Bold = true;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 22;
            this.m_Text41.Foreground = System.Drawing.Color.FromArgb(20, 100, 10);
            this.m_Text41.Height = 36;
            this.m_Text41.Left = 355;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "Display_Units";
            this.m_Text41.TextHorizontalAlignment = "Center";
            tmpFormattedIntervalMapperForProperty1.DefaultValue = "Back";
            this.m_Text41.TextIntervalMapper = tmpFormattedIntervalMapperForProperty1;
            this.m_Text41.Top = 550;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 136;
            this.m_Text41.WordWrap = true;
            // 
            // m_Picture2
            //
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 65;
            this.m_Picture2.Left = 390;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Display_Units";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_green2";
            this.m_Picture2.Top = 482;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 65;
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
            this.m_Text3.Left = 171;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Display_Units";
            this.m_Text3.TextHorizontalAlignment = "Center";
            tmpFormattedIntervalMapperForProperty2.DefaultValue = "DISPLAY UNITS";
            this.m_Text3.TextIntervalMapper = tmpFormattedIntervalMapperForProperty2;
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 496;
            // 
            // m_Text1
            //
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 24;
            this.m_Text1.Height = 63;
            this.m_Text1.Left = 254;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Display_Units";
            this.m_Text1.TextHorizontalAlignment = "Center";
            tmpFormattedIntervalMapperForProperty3.DefaultValue = "Select English or Metric display units";
            this.m_Text1.TextIntervalMapper = tmpFormattedIntervalMapperForProperty3;
            this.m_Text1.Top = 194;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 334;
            this.m_Text1.WordWrap = true;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Text41);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text1);
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns one alias instance named "Default" with no values, which fits the empty
        /// BindAliases below.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);
            aliasInstances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF {
                        Instances = aliasInstances.ToArray()
            };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instanceData = new AliasInstanceCF {
                        Name = "Default",
                        Values = new AliasValueCF[] {}
            };
            return instanceData;
        }

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// The base class is disposed before the components container created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                this.components.Dispose();
            }
        }
        #endregion

        #region === Script for "Display_Units" ===
        /// <summary>
        /// InitializeComponent must come first because the MouseUp handlers attach to m_Text41 and
        /// m_Picture2, which are null until it runs. ApplyLanguageInternal comes last so localized
        /// texts replace the designer defaults.
        /// </summary>
        public Display_Units()
        {
            // Initializes the controls, and sets their properties.
            this.InitializeComponent();
            
            // Registers an event to script.
            this.Adapter.Opened += new System.EventHandler(this.Display_Units_Opened);
            this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            
            // Sets the texts of all controls.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// This handler and the picture handler below do the same thing, so releasing the mouse on
        /// either the label or the arrow shows Globals.More.
        /// </summary>
        private void m_Text41_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }

        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by this screen's type, and each second argument
            // repeats the designer text for its key.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Display_Units));
            this.m_Text41.Text = resources.GetText("Display_Units.Text41.Text", "Back");
            this.m_Text3.Text = resources.GetText("Display_Units.Text3.Text", "DISPLAY UNITS");
            this.m_Text1.Text = resources.GetText("Display_Units.Text1.Text", "Select English or Metric display units");
            // Entry index 0 is English and index 1 is Metric, in the same order as the intervals
            // in the combo box's mapper.
            resources.ApplyTexts(this.m_ComboBox1, "Texts", 
                "Display_Units.ComboBox1.Texts[0]", "English", 
                "Display_Units.ComboBox1.Texts[1]", "Metric");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This screen's texts are applied before the base class applies its own language
            // handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first. The new binding goes into Value, is also
            // tracked in m_DynamicBindings, and pushes each change of the combo box's Value back
            // to the tag as soon as the property changes.
            base.ConnectDataBindings();
            DynamicBinding tmpBinding;
            tmpBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_ComboBox1.DataBindings.Add(tmpBinding);
            this.m_DynamicBindings.Add(tmpBinding);
        }

        /// <summary>
        /// Runs each time the screen's adapter raises Opened, and writes 6 to the global
        /// current-screen tag.
        /// </summary>
        private void Display_Units_Opened(object sender, System.EventArgs e)
        {
            // Tags: Set current screen
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        #endregion
    }
    #endregion
}
