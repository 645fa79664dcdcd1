/*
 * Builds one operator screen on the Background base class and exposes its controls to other code
 * through typed adapters. The constructor calls InitializeComponent, hooks the Click events of
 * four RPM step buttons and the base Adapter's Opened event, then calls ApplyLanguageInternal. The
 * private m_ fields hold the concrete controls, and 72 brush converters plus 3 message-library
 * converters sit beside them. Each protected property of the same name, without the m_ prefix,
 * asks AdapterService for an adapter over its field, typed by the kind of control. One
 * ControlModule instance, ctrl, belongs to each screen object and is created before the
 * constructor body runs.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using System.ComponentModel;
    using Microsoft.WindowsCE.Forms;

	public partial class Main_Screen : Background
	{
        #region Fields
        /// <summary>
        /// Each control field is paired with a protected property of the same name minus the m_
        /// prefix, so m_Picture10 is reached as Picture10. Other code goes through that adapter,
        /// not the raw control. Declaration order has no effect at runtime, because none of these
        /// fields has an initializer whose order could matter.
        /// </summary>
        private PictureCF m_Picture10;
        /// <summary>
        /// Rectangles, including this one, the m_T run and the later m_Rectangle run, are all
        /// RectangleCF. Each of them that has a property is wrapped in the same ShapeCFAdapter
        /// type.
        /// </summary>
        private RectangleCF m_Rectangle3;
        private RectangleCF m_Rectangle2;
        /// <summary>
        /// Labels are wrapped as TextControlCFAdapter, a text-control adapter, rather than an
        /// adapter specific to labels. m_Text1, for example, becomes Text1 of that type.
        /// </summary>
        private Label m_Text1;
        private Label m_Text2;
        /// <summary>
        /// The AnalogNumeric fields, including m_numRate and m_numRpmRequest, share one adapter
        /// type, AnalogNumericCFAdapter, whatever their names suggest.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;
        private AnalogNumeric m_AnalogNumeric2;
        private Label m_Text4;
        /// <summary>
        /// The lower-camel name is used as it stands for both field and property, so the property
        /// is numRate, not NumRate.
        /// </summary>
        private AnalogNumeric m_numRate;
        private Line m_Line2;
        /// <summary>
        /// Like m_numRate, this field keeps its lower-camel form in the property name
        /// numRpmRequest.
        /// </summary>
        private AnalogNumeric m_numRpmRequest;
        /// <summary>
        /// The constructor reaches these four buttons through the RpmUp, RpmDown, RpmDownDown and
        /// RpmUpUp properties. Renaming a field therefore means changing its property and the Click
        /// subscription too.
        /// </summary>
        private Button m_RpmUp;
        private Button m_RpmDown;
        private Button m_RpmDownDown;
        private Button m_RpmUpUp;
        /// <summary>
        /// m_T1 through m_T26 are 26 RectangleCF fields numbered without gaps, and each has a
        /// matching protected property T1 to T26.
        /// </summary>
        private RectangleCF m_T1;
        private RectangleCF m_T2;
        private RectangleCF m_T3;
        private RectangleCF m_T4;
        private RectangleCF m_T5;
        private RectangleCF m_T6;
        private RectangleCF m_T7;
        private RectangleCF m_T8;
        private RectangleCF m_T9;
        private RectangleCF m_T10;
        private RectangleCF m_T11;
        private RectangleCF m_T12;
        private RectangleCF m_T13;
        private RectangleCF m_T14;
        private RectangleCF m_T15;
        private RectangleCF m_T16;
        private RectangleCF m_T17;
        private RectangleCF m_T18;
        private RectangleCF m_T19;
        private RectangleCF m_T20;
        private RectangleCF m_T21;
        private RectangleCF m_T22;
        private RectangleCF m_T23;
        private RectangleCF m_T24;
        private RectangleCF m_T25;
        private RectangleCF m_T26;
        /// <summary>
        /// m_Rectangle28 through m_Rectangle70 form a run of 43 RectangleCF fields. m_Rectangle4
        /// and m_Rectangle1 come after the run instead of in numeric order.
        /// </summary>
        private RectangleCF m_Rectangle28;
        private RectangleCF m_Rectangle29;
        private RectangleCF m_Rectangle30;
        private RectangleCF m_Rectangle31;
        private RectangleCF m_Rectangle32;
        private RectangleCF m_Rectangle33;
        private RectangleCF m_Rectangle34;
        private RectangleCF m_Rectangle35;
        private RectangleCF m_Rectangle36;
        private RectangleCF m_Rectangle37;
        private RectangleCF m_Rectangle38;
        private RectangleCF m_Rectangle39;
        private RectangleCF m_Rectangle40;
        private RectangleCF m_Rectangle41;
        private RectangleCF m_Rectangle42;
        private RectangleCF m_Rectangle43;
        private RectangleCF m_Rectangle44;
        private RectangleCF m_Rectangle45;
        private RectangleCF m_Rectangle46;
        private RectangleCF m_Rectangle47;
        private RectangleCF m_Rectangle48;
        private RectangleCF m_Rectangle49;
        private RectangleCF m_Rectangle50;
        private RectangleCF m_Rectangle51;
        private RectangleCF m_Rectangle52;
        private RectangleCF m_Rectangle53;
        private RectangleCF m_Rectangle54;
        private RectangleCF m_Rectangle55;
        private RectangleCF m_Rectangle56;
        private RectangleCF m_Rectangle57;
        private RectangleCF m_Rectangle58;
        private RectangleCF m_Rectangle59;
        private RectangleCF m_Rectangle60;
        private RectangleCF m_Rectangle61;
        private RectangleCF m_Rectangle62;
        private RectangleCF m_Rectangle63;
        private RectangleCF m_Rectangle64;
        private RectangleCF m_Rectangle65;
        private RectangleCF m_Rectangle66;
        private RectangleCF m_Rectangle67;
        private RectangleCF m_Rectangle68;
        private RectangleCF m_Rectangle69;
        private RectangleCF m_Rectangle70;
        private RectangleCF m_Rectangle4;
        private RectangleCF m_Rectangle1;
        /// <summary>
        /// The picture fields are declared out of numeric order (12, 11, 13 to 16). Since they have
        /// no initializers, that ordering changes nothing.
        /// </summary>
        private PictureCF m_Picture12;
        private PictureCF m_Picture11;
        private PictureCF m_Picture13;
        private PictureCF m_Picture14;
        private PictureCF m_Picture15;
        private PictureCF m_Picture16;
        private Label m_Text6;
        /// <summary>
        /// A CircularMeterCF control. Two of these, m_CircularMeter1 and m_CircularMeter2, are
        /// declared among the labels and numerics.
        /// </summary>
        private CircularMeterCF m_CircularMeter1;
        private Label m_Text7;
        private Label m_Text9;
        private AnalogNumeric m_AnalogNumeric5;
        private RectangleCF m_Rectangle7;
        private Label m_Text5;
        private Label m_Text11;
        private AnalogNumeric m_AnalogNumeric3;
        private CircularMeterCF m_CircularMeter2;
        private Label m_Text8;
        /// <summary>
        /// Held through the System.ComponentModel.IContainer interface, so any implementation of
        /// that interface can be assigned. The constructor shown here does not read or set it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The converter fields use fully qualified type names because the using list at the top
        /// does not import Peldevio.ApplicationFramework.Common.Dynamics. Adding that using would
        /// allow the short names without changing behaviour.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        /// <summary>
        /// The brush converters are numbered 1 to 71 in one run, then 72 after
        /// messagelibrarydynamicsconvertercf2, giving 72 BrushDynamicsConverterCF fields in all.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf46;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf47;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf48;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf49;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf50;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf51;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf52;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf53;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf54;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf55;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf56;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf57;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf58;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf59;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf60;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf61;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf62;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf63;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf64;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf65;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf66;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf67;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf68;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf69;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf70;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf71;
        /// <summary>
        /// The three MessageLibraryDynamicsConverterCF fields are not together: number 1 comes
        /// before the brush run, number 2 after brush 71, and number 3 after brush 72.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf72;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        #endregion
		/// <summary>
		/// The field initializer runs before the constructor body, so ctrl already exists when
		/// InitializeComponent and the event hookups run. Each Main_Screen object gets its own
		/// ControlModule, since the field is an instance field, not a static one.
		/// </summary>
		private ControlModule ctrl = new ControlModule();

        /// <summary>
        /// The order matters. Controls are set up first, then handlers are attached through the
        /// adapter properties, and ApplyLanguageInternal runs last. Each step relies on the one
        /// before it having finished.
        /// </summary>
        public Main_Screen()
		{
			// The adapter getters used just below pass the m_ button fields to CreateAdapter, and
			// nothing else in this constructor assigns those fields. So they have to be in place
			// by the time this call returns, before any Click subscription reads them.
			this.InitializeComponent();

            // Each of these lines reads the RpmUp, RpmDown, RpmDownDown or RpmUpUp property once,
            // and so calls CreateAdapter once, then adds a handler to the Click event of the
            // adapter that comes back. With four lines that is four CreateAdapter calls, one per
            // button.
            this.RpmUp.Click+=new System.EventHandler(RpmUp_Click);
            this.RpmDown.Click+=new System.EventHandler(RpmDown_Click);
            // The handlers are attached once per screen object. Constructing a second Main_Screen
            // attaches a second set, bound to that new instance, not to this one.
            this.RpmDownDown.Click += new System.EventHandler(RpmDownDown_Click);
            this.RpmUpUp.Click += new System.EventHandler(RpmUpUp_Click);
            // Adapter is the screen's own adapter, inherited rather than declared in this class.
            // Attaching Main_Screen_Opened before the constructor returns means the handler is in
            // place before any caller holding the new screen can act on it.
            this.Adapter.Opened += new System.EventHandler(this.Main_Screen_Opened);

            // Called only after InitializeComponent and all five subscriptions have completed, so
            // it runs against a fully built and wired screen.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Each property here is protected and get-only, with no backing cache. Every read calls
        /// AdapterService.CreateAdapter again with the same field, so reading Picture10 twice makes
        /// two calls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture10
        {
            get
            {
                // The generic argument picks the adapter class. Here a PictureCF is wrapped as
                // RenderableCFAdapter, the only adapter type this listing uses for pictures.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture10);
            }
        }
        
        /// <summary>
        /// ShapeCFAdapter is used for every RectangleCF property, so Rectangle3, T1 and Rectangle28
        /// all offer the same adapter surface.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        /// <summary>
        /// Rectangle2 follows the same pattern as Rectangle3. Its getter passes m_Rectangle2, and
        /// the adapter type is the same.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        /// <summary>
        /// The Label field m_Text1 goes to CreateAdapter with TextControlCFAdapter as the type
        /// argument. The property's declared type and the generic argument must stay the same for
        /// this to compile.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// Text2 mirrors Text1 over m_Text2.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// For AnalogNumeric controls the adapter type is AnalogNumericCFAdapter. This property and
        /// the AnalogNumeric2, numRate and numRpmRequest properties differ only in which field they
        /// wrap.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        /// Text4 wraps m_Text4, following the same Label-to-TextControlCFAdapter mapping as Text1
        /// and Text2.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// numRate wraps m_numRate with the same adapter type as AnalogNumeric1. Only the field
        /// passed in tells them apart.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRate
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRate);
            }
        }
        
        /// <summary>
        /// The only Line control here, m_Line2, gets its own LineCFAdapter type rather than the
        /// ShapeCFAdapter used for rectangles.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        
        /// <summary>
        /// numRpmRequest wraps m_numRpmRequest. Each read asks AdapterService afresh, so callers
        /// that read it twice make two CreateAdapter calls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRpmRequest
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRpmRequest);
            }
        }
        
        /// <summary>
        /// The constructor reads this property to subscribe RpmUp_Click. If the getter returned an
        /// adapter over a different field, the handler would follow that other control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmUp);
            }
        }
        
        /// <summary>
        /// RpmDown is read once, by its Click subscription in the constructor, in the same way as
        /// RpmUp.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmDown);
            }
        }
        
        /// <summary>
        /// RpmDownDown and RpmUpUp use the same ButtonCFAdapter type as the single-step buttons.
        /// Only their fields and their Click handlers differ.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmDownDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmDownDown);
            }
        }
        
        /// <summary>
        /// RpmUpUp wraps m_RpmUpUp, and the constructor reads it for the RpmUpUp_Click
        /// subscription.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmUpUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmUpUp);
            }
        }
        
        /// <summary>
        /// T1 through T26 each map to the field with the same number, so T12 passes m_T12 and T26
        /// passes m_T26. A mismatched number in any getter would point that property at a different
        /// rectangle without any compile error, since all share one type.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T9);
            }
        }
        
        /// <summary>
        /// T10 passes m_T10. Two-digit numbers follow the same name-to-field rule as single-digit
        /// ones.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T16);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T17);
            }
        }
        
        /// <summary>
        /// T18 passes m_T18 with the ShapeCFAdapter type used across the whole T run.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T18);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T19
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T19);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T20);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T21);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T22
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T22);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T23
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T23);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T24
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T24);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T25
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T25);
            }
        }
        
        /// <summary>
        /// T26 is the last of the numbered T run and wraps m_T26, the last of the 26 m_T fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T26
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T26);
            }
        }

        /// <summary>
        /// Rectangle28 opens the properties for the m_Rectangle run. Like the T properties, each
        /// returns ShapeCFAdapter over the field with the same number.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle28
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle28);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle29
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle29);
            }
        }
        
        /// <summary>
        /// Rectangle30 passes m_Rectangle30. Each property maps to the field with its own number,
        /// e.g. Rectangle31 to m_Rectangle31.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle30
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle30);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle31
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle31);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle32
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle32);
            }
        }
        
        /// <summary>
        /// Rectangle33 wraps m_Rectangle33 and is the last adapter property in this listing.
        /// Reading it calls CreateAdapter once per read, like every other property here.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle33
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle33);
            }
        }
	}
}
