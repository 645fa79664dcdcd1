/*
 * A small modal popup with a bordered panel, a question label and two buttons; one button writes
 * to a shared tag and closes the screen, the other only closes it. The constructor builds the
 * controls first, then attaches the event handlers, then overwrites the designer text with
 * localized strings. The confirm button carries two handlers on the same control: a Click handler
 * attached through its adapter property, which sets the ButtonPress tag, and a MouseUp handler
 * attached to the field, which closes the form. Cancel closes the form without touching any tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System.ComponentModel.Design.Serialization;


namespace Peldevio.ApplicationFramework.Generated
{    
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls.Controls;

    using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using System.ComponentModel.Design.Serialization;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    
    /// <summary>
    /// Represents Zero_Pressure class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Zero_Pressure : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Designer-created controls; they stay null until InitializeComponent runs, and the
        /// protected adapter properties below wrap them.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnZero;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Initializes a new instance of Zero_Pressure class.
        /// </summary>
        public Zero_Pressure()
        {
            // Must run before any handler is attached, because m_btnZero and m_Button2 are only
            // created inside InitializeComponent, and subscribing to a null field would throw.
            this.InitializeComponent();
            
            // Attach user methods to the screen's events.
            btnZero.Click += new EventHandler(btnZero_Click);
            // The same button already got a Click handler through the btnZero adapter just above;
            // this MouseUp handler only closes the screen, while the Click handler performs the
            // tag write.
            m_btnZero.MouseUp += new System.EventHandler(this.m_btnZero_Action_PreviewMouseUp);
            // Cancel path: Button2 has just one handler, so dismissing the dialog leaves every tag
            // unchanged.
            m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
 
             
            // Placed last because it assigns Text on controls that InitializeComponent created.
            this.ApplyLanguageInternal();
        }
        
        #region UnboundAdapters Properties
        /// <summary>
        /// Each getter asks AdapterService for an adapter around the matching field on every read;
        /// this class keeps no reference to the result.
        /// </summary>
        protected ShapeCFAdapter Rectangle1
        {
            get { return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1); }    
        }
        protected TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }    
        }
        protected ButtonCFAdapter btnZero
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnZero); }    
        }
        protected ButtonCFAdapter Button2
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2); }    
        }
        #endregion
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text1_TextIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnZero_SymbolIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_btnZero_TextIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_SymbolIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Button2_TextIntervalMapperCF = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnZero = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnZero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            this.SuspendLayout();
            // 
            // base
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); // .Net Color - 255, 255, 255
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); // .Net Color - 255, 255, 255
            this.m_Rectangle1.Height = 245;
            this.m_Rectangle1.Left = 0;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Zero_Pressure";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); // .Net Color - 0, 0, 0
            this.m_Rectangle1.StrokeThickness = 3;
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
            this.m_Text1.Left = 9;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Zero_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            m_Text1_TextIntervalMapperCF.DefaultValue = "Zero discharge pressure ?";
            this.m_Text1.TextIntervalMapper = m_Text1_TextIntervalMapperCF;
            this.m_Text1.Top = 48;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 384;
            this.m_Text1.WordWrap = true;
            // 
            // m_btnZero
            // 
            this.m_btnZero.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopBottom); // .Net Color - 255, 255, 255 / 212, 208, 200
            this.m_btnZero.BlinkDynamicsValue = false;
            this.m_btnZero.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))); // .Net Color - 112, 112, 112
            this.m_btnZero.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnZero.EnabledDynamicsValue = true;
            this.m_btnZero.FontFamily = "Arial Unicode MS";
            this.m_btnZero.FontSizePixels = 24;
            this.m_btnZero.Height = 46;
            this.m_btnZero.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnZero.Left = 39;
            this.m_btnZero.Name = "m_btnZero";
            this.m_btnZero.ScreenOwnerName = "Zero_Pressure";
            this.m_btnZero.SymbolIntervalMapper = m_btnZero_SymbolIntervalMapperCF;
            this.m_btnZero.TextHeight = 33;
            m_btnZero_TextIntervalMapperCF.DefaultValue = "Yes, zero";
            this.m_btnZero.TextIntervalMapper = m_btnZero_TextIntervalMapperCF;
            this.m_btnZero.TextValue = ((double)(0));
            this.m_btnZero.TextWidth = 132;
            this.m_btnZero.Top = 133;
            this.m_btnZero.Value = ((double)(0));
            this.m_btnZero.VisibleDynamicsValue = true;
            this.m_btnZero.Width = 142;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopBottom); // .Net Color - 255, 255, 255 / 212, 208, 200
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))); // .Net Color - 112, 112, 112
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 24;
            this.m_Button2.Height = 46;
            this.m_Button2.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Button2.Left = 216;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Zero_Pressure";
            this.m_Button2.SymbolIntervalMapper = m_Button2_SymbolIntervalMapperCF;
            this.m_Button2.TextHeight = 33;
            m_Button2_TextIntervalMapperCF.DefaultValue = "Cancel";
            this.m_Button2.TextIntervalMapper = m_Button2_TextIntervalMapperCF;
            this.m_Button2.TextValue = ((double)(0));
            this.m_Button2.TextWidth = 132;
            this.m_Button2.Top = 133;
            this.m_Button2.Value = ((double)(0));
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 142;
            // 
            // Zero_Pressure
            // 
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_btnZero);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(400, 247);
            this.Location = new System.Drawing.Point(200, 160);
            this.ModalScreen = true;
            this.Name = "Zero_Pressure";
            this.PopupScreen = true;
            this.ScreenID = null;
            this.ScreenTitle = "RESET TOTALS";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnZero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Default instance added below.
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances =  instances.ToArray()
            };
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default alias instance has an empty Values array, and BindAliases is empty too,
            // so this screen defines no alias values.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {
                }
            };
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Releases the resources used by the screen.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // components is assigned in InitializeComponent, which the constructor always calls,
            // so it is non-null whenever Dispose(true) reaches here.
            if (disposing)
            {
                components.Dispose();
            }
        }
        
        /// <summary>
        /// Closing on mouse up is the only dismissal action of the confirm button; the tag write
        /// happens in btnZero_Click.
        /// </summary>
        private void m_btnZero_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            this.Close();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
        // Script cultures are not ordinary cultures. Therefore check of culture policy will be skipped for our repository.
        Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Zero_Pressure));
        // Resource keys use the adapter names (Text1, btnZero, Button2), not the m_ field names;
        // the second argument is the fallback, identical to the designer default text.
        this.m_Text1.Text = resources.GetText("Zero_Pressure.Text1.Text", "Zero discharge pressure ?");
        this.m_btnZero.Text = resources.GetText("Zero_Pressure.btnZero.Text", "Yes, zero");
        this.m_Button2.Text = resources.GetText("Zero_Pressure.Button2.Text", "Cancel");
        // Applies form-level resources after the three per-control texts are set.
        MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Refreshes this screen's own texts before the base class handles the rest of the
            // language change.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        
        /// <summary>
        /// Attached in the constructor through the btnZero adapter, so it reacts to the confirm
        /// button created as m_btnZero.
        /// </summary>
        private void btnZero_Click(object sender, EventArgs e)
        {
            // Writes the analog value 7, cast to VariantValue, into the shared ButtonPress tag;
            // other code that reads this tag sees the confirmation only through this value.
            Globals.Tags.ButtonPress.SetAnalog((VariantValue)7);

        }
    }
}
