/*
 * Builds a fixed 800x600 modal screen titled "More" that works as a menu: each label, button or
 * lock picture opens another screen through a Globals accessor when it is released. The
 * constructor runs InitializeComponent to create and lay out the controls, wires the handlers to
 * them, and then applies the translated label texts. InitializeComponent also assigns Supervisor
 * or Administrator security groups to eleven of the controls. ConnectDataBindings ties the
 * visibility of the four lock pictures to two login tags. Each time the adapter raises Opened, the
 * screen writes 6 into the Global_CurrentScreen tag.
 */
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Derives from the generated Background screen, which supplies members used here such as
    /// Adapter, AdapterService, SecurityExtender, DrawingPrimitives and m_DynamicBindings, and is
    /// hidden from editor browsing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class More : Peldevio.ApplicationFramework.Generated.Background
    {
        /// <summary>
        /// Lock picture at (631, 329). ConnectDataBindings binds its visibility to
        /// Tags.Global_SupervisorLoggedIn. It gets no handler and no security group.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock5;

        /// <summary>
        /// Lock picture at (631, 499), bound to the same supervisor tag as m_picLock5. It also has
        /// no handler and no security group.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock6;

        /// <summary>
        /// Caption whose fallback text is "Display Units". Releasing it opens Display_Units, the
        /// same screen m_Button4 opens.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;

        /// <summary>
        /// Starts invisible and disabled, and no binding in this class changes that, yet its
        /// MouseUp handler still opens Languages.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;

        /// <summary>
        /// Caption that opens Network_Settings. It needs the Supervisor group.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        /// <summary>
        /// Caption "Audit\nTrail" that needs the Administrator group. It has no MouseUp handler, so
        /// only m_btnAudit opens Audit_Trail.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;

        /// <summary>
        /// Network button at (343, 81). It is the only control wired to Click instead of MouseUp.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;

        /// <summary>
        /// Opens Audit_Trail and needs the Administrator group.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAudit;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;

        /// <summary>
        /// Language button at the same position as m_Button2. It is created disabled and invisible,
        /// so it overlaps m_Button2 without being shown.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;

        /// <summary>
        /// Opens Pump_Hardware_Setup and needs the Supervisor group.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button8;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;

        /// <summary>
        /// Caption "User\nAccounts" that needs the Administrator group. It has no handler.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;

        /// <summary>
        /// Writes an audit trail entry and then shows the users dialog. It needs the Administrator
        /// group.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnUsers;

        /// <summary>
        /// Green lock at (631, 159), bound to Tags.Global_UserLoggedIn. Releasing it opens
        /// Pump_Hardware_Setup, like m_Button8 and m_Text8.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock3;

        /// <summary>
        /// Green lock at (464, 159), bound to Tags.Global_UserLoggedIn. Releasing it opens
        /// Network_Settings, like m_Text3 and m_Button2.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock1;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button6;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;

        /// <summary>
        /// Created first in InitializeComponent and disposed in Dispose(true).
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The order matters. InitializeComponent must run before the handlers are attached,
        /// because it creates every control field; subscribing earlier would dereference null. The
        /// translated texts are applied last, so they replace the DefaultValue captions set by the
        /// mappers.
        /// </summary>
        public More()
        {
            this.InitializeComponent();
            // More_Opened runs on every open of the adapter, not only the first one.
            this.Adapter.Opened += new System.EventHandler(this.More_Opened);
            this.m_Text1.MouseUp += new System.EventHandler(this.m_Text1_Action_MouseUp);
            this.m_Text2.MouseUp += new System.EventHandler(this.m_Text2_Action_MouseUp);
            this.m_Text3.MouseUp += new System.EventHandler(this.m_Text3_Action_MouseUp);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            // The handler names say PreviewMouseUp, but they are all attached to the plain MouseUp
            // event.
            this.m_btnAudit.MouseUp += new System.EventHandler(this.m_btnAudit_Action_PreviewMouseUp);
            this.m_Button4.MouseUp += new System.EventHandler(this.m_Button4_Action_PreviewMouseUp);
            this.m_Button3.MouseUp += new System.EventHandler(this.m_Button3_Action_PreviewMouseUp);
            this.m_Button8.MouseUp += new System.EventHandler(this.m_Button8_Action_PreviewMouseUp);
            this.m_Text8.MouseUp += new System.EventHandler(this.m_Text8_Action_MouseUp);
            this.m_btnUsers.MouseUp += new System.EventHandler(this.m_btnUsers_Action_PreviewMouseUp);
            this.m_picLock3.MouseUp += new System.EventHandler(this.m_picLock3_Action_MouseUp);
            this.m_picLock1.MouseUp += new System.EventHandler(this.m_picLock1_Action_MouseUp);
            this.m_Button6.MouseUp += new System.EventHandler(this.m_Button6_Action_PreviewMouseUp);
            this.m_Text7.MouseUp += new System.EventHandler(this.m_Text7_Action_MouseUp);
            // Fills in the seven label texts from the language resources once the controls exist.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Each read calls AdapterService.CreateAdapter again with the underlying control. Nothing
        /// in this class keeps the result, so callers should not expect one stored instance per
        /// read.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock6);
            }
        }

        /// <summary>
        /// Text labels are exposed through TextControlCFAdapter, buttons through ButtonCFAdapter,
        /// and lock pictures through RenderableCFAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// The same adapter pattern applies to buttons; none of these properties is read inside
        /// this class.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAudit
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAudit);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnUsers
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnUsers);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Creates one interval mapper per label or button. It brackets all property setting
        /// between BeginInit/EndInit and SuspendLayout/ResumeLayout so the controls are configured
        /// as a batch. It adds them to DrawingPrimitives in a fixed order and assigns security
        /// groups only after layout resumes. The label mappers' DefaultValue strings match the
        /// fallbacks in ApplyLanguageInternal.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_picLock5 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_picLock6 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAudit = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnUsers = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_picLock3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_picLock1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button6 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Etched;
            this.ControlBox = false;
            // 
            // m_picLock5
            // 
            this.m_picLock5.BlinkDynamicsValue = false;
            this.m_picLock5.EnabledDynamicsValue = true;
            this.m_picLock5.Height = 26;
            this.m_picLock5.Left = 631;
            this.m_picLock5.Name = "m_picLock5";
            this.m_picLock5.ScreenOwnerName = "More";
            this.m_picLock5.SymbolName = "red lock small";
            this.m_picLock5.Top = 329;
            this.m_picLock5.VisibleDynamicsValue = true;
            this.m_picLock5.Width = 26;
            // 
            // m_picLock6
            // 
            this.m_picLock6.BlinkDynamicsValue = false;
            this.m_picLock6.EnabledDynamicsValue = true;
            this.m_picLock6.Height = 26;
            this.m_picLock6.Left = 631;
            this.m_picLock6.Name = "m_picLock6";
            this.m_picLock6.ScreenOwnerName = "More";
            this.m_picLock6.SymbolName = "red lock small";
            this.m_picLock6.Top = 499;
            this.m_picLock6.VisibleDynamicsValue = true;
            this.m_picLock6.Width = 26;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 22;
            this.m_Text1.Height = 67;
            this.m_Text1.Left = 165;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "More";
            this.m_Text1.TextHorizontalAlignment = "Center";
            stringintervalmappercf.DefaultValue = "Display Units";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf;
            this.m_Text1.Top = 183;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 172;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.Enabled = false;
            this.m_Text2.EnabledDynamicsValue = false;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 22;
            this.m_Text2.Height = 38;
            this.m_Text2.Left = 333;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "More";
            this.m_Text2.TextHorizontalAlignment = "Center";
            stringintervalmappercf1.DefaultValue = "Language";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf1;
            this.m_Text2.Top = 183;
            this.m_Text2.Visible = false;
            this.m_Text2.Width = 172;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 22;
            this.m_Text3.Height = 67;
            this.m_Text3.Left = 333;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "More";
            this.m_Text3.TextHorizontalAlignment = "Center";
            stringintervalmappercf2.DefaultValue = "Network\n\nSettings";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf2;
            this.m_Text3.Top = 184;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 172;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 22;
            this.m_Text4.Height = 65;
            this.m_Text4.Left = 501;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "More";
            this.m_Text4.TextHorizontalAlignment = "Center";
            stringintervalmappercf3.DefaultValue = "Audit\nTrail";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf3;
            this.m_Text4.Top = 524;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 170;
            this.m_Text4.WordWrap = true;
            // 
            // m_Button2
            // 
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 10;
            this.m_Button2.Height = 107;
            this.m_Button2.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 2D, 8D, 0D);
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 343;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "More";
            this.m_Button2.SymbolHeight = 84;
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper;
            this.m_Button2.SymbolName = "networks4 (1)";
            this.m_Button2.SymbolTransparent = true;
            this.m_Button2.SymbolWidth = 126;
            this.m_Button2.TextHeight = 12;
            stringintervalmappercf4.DefaultValue = "";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf4;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 138;
            this.m_Button2.Top = 81;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 150;
            // 
            // m_btnAudit
            // 
            this.m_btnAudit.BlinkDynamicsValue = false;
            this.m_btnAudit.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnAudit.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnAudit.EnabledDynamicsValue = true;
            this.m_btnAudit.FontSizePixels = 10;
            this.m_btnAudit.Height = 107;
            this.m_btnAudit.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 10D, 2D, 1D);
            this.m_btnAudit.IndicatorMargin = null;
            this.m_btnAudit.Left = 510;
            this.m_btnAudit.Name = "m_btnAudit";
            this.m_btnAudit.ScreenOwnerName = "More";
            this.m_btnAudit.SymbolHeight = 88;
            this.m_btnAudit.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnAudit.SymbolName = "red folder (1)";
            this.m_btnAudit.SymbolTransparent = true;
            this.m_btnAudit.SymbolWidth = 99;
            this.m_btnAudit.TextHeight = 12;
            stringintervalmappercf5.DefaultValue = "";
            this.m_btnAudit.TextIntervalMapper = stringintervalmappercf5;
            this.m_btnAudit.TextValue = 0D;
            this.m_btnAudit.TextWidth = 138;
            this.m_btnAudit.Top = 421;
            this.m_btnAudit.Value = 0D;
            this.m_btnAudit.VisibleDynamicsValue = true;
            this.m_btnAudit.Width = 150;
            // 
            // m_Button4
            // 
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontSizePixels = 10;
            this.m_Button4.Height = 107;
            this.m_Button4.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_Button4.ImageStretch = true;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 176;
            this.m_Button4.LockAspectRatio = false;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "More";
            this.m_Button4.SymbolHeight = 99;
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button4.SymbolName = "tape measure7";
            this.m_Button4.SymbolTransparent = true;
            this.m_Button4.SymbolWidth = 142;
            this.m_Button4.TextHeight = 12;
            stringintervalmappercf6.DefaultValue = "";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf6;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 138;
            this.m_Button4.Top = 81;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 150;
            // 
            // m_Button3
            // 
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button3.Enabled = false;
            this.m_Button3.EnabledDynamicsValue = false;
            this.m_Button3.FontSizePixels = 10;
            this.m_Button3.Height = 107;
            this.m_Button3.ImageStretch = true;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 343;
            this.m_Button3.LockAspectRatio = false;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "More";
            this.m_Button3.SymbolHeight = 95;
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button3.SymbolName = "language (1)";
            this.m_Button3.SymbolWidth = 138;
            this.m_Button3.TextHeight = 12;
            stringintervalmappercf7.DefaultValue = "";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf7;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 138;
            this.m_Button3.Top = 81;
            this.m_Button3.Value = 0D;
            this.m_Button3.Visible = false;
            this.m_Button3.Width = 150;
            // 
            // m_Button8
            // 
            this.m_Button8.BlinkDynamicsValue = false;
            this.m_Button8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button8.EnabledDynamicsValue = true;
            this.m_Button8.FontSizePixels = 10;
            this.m_Button8.Height = 107;
            this.m_Button8.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_Button8.IndicatorMargin = null;
            this.m_Button8.Left = 510;
            this.m_Button8.Name = "m_Button8";
            this.m_Button8.ScreenOwnerName = "More";
            this.m_Button8.SymbolHeight = 99;
            this.m_Button8.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button8.SymbolName = "triplex2";
            this.m_Button8.SymbolWidth = 122;
            this.m_Button8.TextHeight = 12;
            stringintervalmappercf8.DefaultValue = "";
            this.m_Button8.TextIntervalMapper = stringintervalmappercf8;
            this.m_Button8.TextValue = 0D;
            this.m_Button8.TextWidth = 138;
            this.m_Button8.Top = 81;
            this.m_Button8.Value = 0D;
            this.m_Button8.VisibleDynamicsValue = true;
            this.m_Button8.Width = 150;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 22;
            this.m_Text8.Height = 64;
            this.m_Text8.Left = 481;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "More";
            this.m_Text8.TextHorizontalAlignment = "Center";
            stringintervalmappercf9.DefaultValue = "Hardware\nSetup";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text8.Top = 184;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 199;
            this.m_Text8.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 22;
            this.m_Text9.Height = 64;
            this.m_Text9.Left = 490;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "More";
            this.m_Text9.TextHorizontalAlignment = "Center";
            stringintervalmappercf10.DefaultValue = "User\nAccounts";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf10;
            this.m_Text9.Top = 353;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 199;
            this.m_Text9.WordWrap = true;
            // 
            // m_btnUsers
            // 
            this.m_btnUsers.BlinkDynamicsValue = false;
            this.m_btnUsers.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnUsers.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnUsers.EnabledDynamicsValue = true;
            this.m_btnUsers.FontSizePixels = 10;
            this.m_btnUsers.Height = 107;
            this.m_btnUsers.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 4D, 2D, 4D);
            this.m_btnUsers.IndicatorMargin = null;
            this.m_btnUsers.Left = 510;
            this.m_btnUsers.Name = "m_btnUsers";
            this.m_btnUsers.ScreenOwnerName = "More";
            this.m_btnUsers.SymbolHeight = 91;
            this.m_btnUsers.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_btnUsers.SymbolName = "users";
            this.m_btnUsers.SymbolTransparent = true;
            this.m_btnUsers.SymbolWidth = 93;
            this.m_btnUsers.TextHeight = 12;
            stringintervalmappercf11.DefaultValue = "";
            this.m_btnUsers.TextIntervalMapper = stringintervalmappercf11;
            this.m_btnUsers.TextValue = 0D;
            this.m_btnUsers.TextWidth = 138;
            this.m_btnUsers.Top = 251;
            this.m_btnUsers.Value = 0D;
            this.m_btnUsers.VisibleDynamicsValue = true;
            this.m_btnUsers.Width = 150;
            // 
            // m_picLock3
            // 
            this.m_picLock3.BlinkDynamicsValue = false;
            this.m_picLock3.EnabledDynamicsValue = true;
            this.m_picLock3.Height = 26;
            this.m_picLock3.Left = 631;
            this.m_picLock3.Name = "m_picLock3";
            this.m_picLock3.ScreenOwnerName = "More";
            this.m_picLock3.SymbolName = "green lock small (2)";
            this.m_picLock3.Top = 159;
            this.m_picLock3.Transparent = true;
            this.m_picLock3.VisibleDynamicsValue = true;
            this.m_picLock3.Width = 26;
            // 
            // m_picLock1
            // 
            this.m_picLock1.BlinkDynamicsValue = false;
            this.m_picLock1.EnabledDynamicsValue = true;
            this.m_picLock1.Height = 26;
            this.m_picLock1.Left = 464;
            this.m_picLock1.Name = "m_picLock1";
            this.m_picLock1.ScreenOwnerName = "More";
            this.m_picLock1.Stretch = true;
            this.m_picLock1.SymbolName = "green lock on gray";
            this.m_picLock1.Top = 159;
            this.m_picLock1.VisibleDynamicsValue = true;
            this.m_picLock1.Width = 25;
            // 
            // m_Button6
            // 
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.Height = 107;
            this.m_Button6.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 14D, 3D, 14D);
            this.m_Button6.ImageStretch = true;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 176;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "More";
            this.m_Button6.SymbolHeight = 71;
            this.m_Button6.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Button6.SymbolName = "dog tags30 (1)";
            this.m_Button6.SymbolTransparent = true;
            this.m_Button6.SymbolWidth = 80;
            this.m_Button6.TextHeight = 12;
            stringintervalmappercf12.DefaultValue = "";
            this.m_Button6.TextIntervalMapper = stringintervalmappercf12;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 138;
            this.m_Button6.Top = 251;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 150;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 22;
            this.m_Text7.Height = 67;
            this.m_Text7.Left = 165;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "More";
            this.m_Text7.TextHorizontalAlignment = "Center";
            stringintervalmappercf13.DefaultValue = "Pump ID";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf13;
            this.m_Text7.Top = 351;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 172;
            this.m_Text7.WordWrap = true;
            // 
            // More
            // 
            this.DrawingPrimitives.Add(this.m_picLock5);
            this.DrawingPrimitives.Add(this.m_picLock6);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_btnAudit);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button8);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_btnUsers);
            this.DrawingPrimitives.Add(this.m_picLock3);
            this.DrawingPrimitives.Add(this.m_picLock1);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "More";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "More";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_btnAudit, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_btnUsers, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_picLock3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_picLock1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor);
        }

        /// <summary>
        /// Returns alias instance data holding exactly one instance, "Default", with a list
        /// capacity of 1.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }

        /// <summary>
        /// The Default instance carries an empty value array, so this screen defines no alias
        /// values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }

        /// <summary>
        /// Left empty because CreateInstanceData defines no alias values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Calls the base Dispose first, then releases the component container only when disposing
        /// is true, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                this.components.Dispose();
            }
        }

        /// <summary>
        /// Display_Units is reachable from here and from m_Button4, with no security group on
        /// either control.
        /// </summary>
        private void m_Text1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Display_Units.Show();
        }

        /// <summary>
        /// Reachable only while m_Text2 stays hidden, so this opens Languages only if something
        /// outside this class shows the label.
        /// </summary>
        private void m_Text2_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Languages.Show();
        }

        private void m_Text3_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Network_Settings.Show();
        }

        /// <summary>
        /// Responds to Click, while m_Text3 and m_picLock1 open the same Network_Settings screen on
        /// MouseUp.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Network_Settings.Show();
        }

        /// <summary>
        /// Audit_Trail is opened only from this Administrator-group button.
        /// </summary>
        private void m_btnAudit_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Globals.Audit_Trail.Show();
        }

        private void m_Button4_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Globals.Display_Units.Show();
        }

        /// <summary>
        /// m_Button3 is created disabled and invisible, like m_Text2, which opens the same
        /// Languages screen.
        /// </summary>
        private void m_Button3_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Globals.Languages.Show();
        }

        /// <summary>
        /// Pump_Hardware_Setup can also be reached through m_Text8 and m_picLock3.
        /// </summary>
        private void m_Button8_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Globals.Pump_Hardware_Setup.Show();
        }

        private void m_Text8_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Pump_Hardware_Setup.Show();
        }

        private void m_btnUsers_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            // The log call comes first, so the entry is recorded even if ShowUsersDialog then
            // throws. Its arguments name the control, the event, the action text and the
            // "Security" category, with an empty last value.
            GlobalsBase.AuditTrailService.LogAction("m_btnUsers", "MouseUp", "Show Users Dialog", "Security", "");
            Globals.Security.ShowUsersDialog();
        }

        private void m_picLock3_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Pump_Hardware_Setup.Show();
        }

        private void m_picLock1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Network_Settings.Show();
        }

        /// <summary>
        /// Pump_ID is opened from this button and from m_Text7, and neither control has a security
        /// group.
        /// </summary>
        private void m_Button6_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Globals.Pump_ID.Show();
        }

        private void m_Text7_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Pump_ID.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Looks up each text by the key "More.<control>.Text" in resources tied to the More
            // type. When the key is missing, it falls back to the given default, so with no
            // translations the captions match the mapper defaults.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.More));
            this.m_Text1.Text = multiLanguageResourceManager.GetText("More.Text1.Text", "Display Units");
            this.m_Text2.Text = multiLanguageResourceManager.GetText("More.Text2.Text", "Language");
            this.m_Text3.Text = multiLanguageResourceManager.GetText("More.Text3.Text", "Network\n\nSettings");
            this.m_Text4.Text = multiLanguageResourceManager.GetText("More.Text4.Text", "Audit\nTrail");
            this.m_Text8.Text = multiLanguageResourceManager.GetText("More.Text8.Text", "Hardware\nSetup");
            this.m_Text9.Text = multiLanguageResourceManager.GetText("More.Text9.Text", "User\nAccounts");
            this.m_Text7.Text = multiLanguageResourceManager.GetText("More.Text7.Text", "Pump ID");
            // Only the seven labels are set here; the buttons' captions stay as their mappers
            // define them, which is an empty string.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Sets this screen's own texts first, then lets the base class apply its translations.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Lets the base class connect its bindings before this screen adds its four lock
            // bindings.
            base.ConnectDataBindings();
            // A one-way binding from the tag's Value to VisibleDynamicsValue, with formatting on
            // and DataSourceUpdateMode.Never, so the picture never writes back to the tag. The
            // TrueValueZero converter decides how the tag value becomes visibility. Each binding
            // goes into both the control's DataBindings and m_DynamicBindings.
            DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock3.DataBindings.Add(dynamicBinding);
            this.m_DynamicBindings.Add(dynamicBinding);
            DynamicBinding dynamicBinding1 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock1.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            // The two red locks use the supervisor tag, while the two green locks above use the
            // user tag.
            DynamicBinding dynamicBinding2 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock5.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            DynamicBinding dynamicBinding3 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock6.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
        }

        /// <summary>
        /// Writes 6 to Global_CurrentScreen each time the screen opens, so other code reading that
        /// tag can tell this screen is the current one.
        /// </summary>
        private void More_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}
