/*
 * Connects the drive speed command screen's controls to controller tags. The one override first
 * lets the Background base class connect its own bindings. It then builds 77 DynamicBinding
 * objects, attaches each to one control's DataBindings, and also records each in
 * m_DynamicBindings. Seventy of them drive the Fill of a bar segment from Tags.PercentThrottle,
 * each through a brush converter of its own, so every segment works out its look from the same
 * percentage on its own. Two text fields only show Tags.Throt_CurrentRpm and
 * Tags.Throt_CurrentDAC, while five numeric fields write the operator's edits back to their tags
 * as soon as their Value changes.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Summary description for Drive_Speed_Command.
    /// </summary>
    public partial class Drive_Speed_Command : Peldevio.ApplicationFramework.Generated.Background {

        /// <summary>
        /// Every binding here follows one shape: create it, add it to the control's DataBindings,
        /// then add it to m_DynamicBindings. The method only builds bindings, so it must run after
        /// the controls and the brushdynamicsconvertercf fields it reads have been created.
        /// Otherwise a DataBindings.Add call below throws on a control that is still null. Nothing
        /// here clears either collection or checks for bindings already present, so calling it
        /// twice on one instance builds a second set of 77.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // Runs Background's own ConnectDataBindings before any control on this screen is
            // bound. Without this call the base class's version would never run for this screen,
            // because an override replaces the base method unless it calls base explicitly.
            base.ConnectDataBindings();
            // Each of the 77 locals declared from here down holds exactly one binding and is
            // assigned exactly once below. The first has no suffix and the rest run newBinding0 to
            // newBinding75, so the suffix is one less than the binding's place in the sequence;
            // for example, newBinding0 is the second binding created. Wiring another control means
            // declaring another local here and repeating the create-and-add pattern further down.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding0;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding1;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding2;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding3;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding4;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding5;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding6;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding7;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding8;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding9;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding10;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding11;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding12;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding13;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding14;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding15;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding16;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding17;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding18;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding19;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding20;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding21;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding22;

            // newBinding23 and the next local are the two read-only text bindings. Every other
            // local from the top of this block through newBinding47 ends up bound to a segment's
            // Fill.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding23;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding24;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding25;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding26;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding27;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding28;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding29;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding30;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding31;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding32;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding33;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding34;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding35;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding36;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding37;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding38;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding39;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding40;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding41;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding42;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding43;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding44;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding45;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding46;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding47;

            // newBinding48 to newBinding52 are the only locals whose bindings get
            // DataSourceUpdateMode.OnPropertyChanged, so they carry operator edits to the
            // controller. Every other binding in this method is created with Never.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding48;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding49;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding50;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding51;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding52;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding53;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding54;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding55;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding56;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding57;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding58;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding59;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding60;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding61;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding62;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding63;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding64;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding65;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding66;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding67;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding68;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding69;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding70;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding71;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding72;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding73;

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding74;

            // newBinding75 is the last local declared, and below it is also the last binding
            // created, the one tying m_T21 to brushdynamicsconvertercf21. Once the method returns,
            // the control collections and m_DynamicBindings hold the bindings, not these locals.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding newBinding75;
            // Builds the first segment binding. The arguments are, in order: the control property
            // to drive (Fill), a proxy for the tag named Tags.PercentThrottle, the member of that
            // proxy to read (Value), true, the update mode, and the converter that turns the tag's
            // value into what Fill receives. For example, when the tag moves from 40 to 41, 41
            // goes through brushdynamicsconvertercf47, and its result becomes m_Rectangle48's
            // Fill. With Never, a change to the rectangle's Fill is never pushed back to the tag.
            newBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf47);
            // Adding the binding to m_Rectangle48's DataBindings is what makes the rectangle
            // follow the tag. For most rectangles in this method the converter number is one below
            // the rectangle number, as here with brushdynamicsconvertercf47. Each m_T control uses
            // the converter that carries its own number.
            this.m_Rectangle48.DataBindings.Add(newBinding);
            // Recording the binding in m_DynamicBindings as well gives the screen its own
            // reference to every binding it created, apart from the per-control DataBindings
            // collections. This method adds 77 entries there, starting with this one.
            this.m_DynamicBindings.Add(newBinding);
            newBinding0 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf48);
            // m_Rectangle49 gets brushdynamicsconvertercf48 rather than sharing a converter with
            // its neighbour. Each brushdynamicsconvertercf field, numbered 1 to 70, is passed to
            // exactly one binding in this method. So a segment's Fill depends on the percentage
            // only through the converter named in its own binding.
            this.m_Rectangle49.DataBindings.Add(newBinding0);
            this.m_DynamicBindings.Add(newBinding0);
            newBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf45);
            // The creation order jumps between rectangle numbers: 48, 49, 46, 47, 50, 53 and so
            // on. Each binding reads only the shared tag and feeds only its own control, so
            // nothing in this method makes one segment's binding depend on another's or on the
            // order they are created in.
            this.m_Rectangle46.DataBindings.Add(newBinding1);
            this.m_DynamicBindings.Add(newBinding1);
            newBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf46);
            this.m_Rectangle47.DataBindings.Add(newBinding2);
            this.m_DynamicBindings.Add(newBinding2);
            newBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf49);
            this.m_Rectangle50.DataBindings.Add(newBinding3);
            this.m_DynamicBindings.Add(newBinding3);
            newBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf52);
            this.m_Rectangle53.DataBindings.Add(newBinding4);
            this.m_DynamicBindings.Add(newBinding4);
            newBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf53);
            this.m_Rectangle54.DataBindings.Add(newBinding5);
            this.m_DynamicBindings.Add(newBinding5);
            newBinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf50);
            this.m_Rectangle51.DataBindings.Add(newBinding6);
            this.m_DynamicBindings.Add(newBinding6);
            newBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf51);
            this.m_Rectangle52.DataBindings.Add(newBinding7);
            this.m_DynamicBindings.Add(newBinding7);
            newBinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf44);
            // m_Rectangle45 ends the first run of rectangles wired here, 45 to 54. Only the
            // control and the converter differ from one segment binding to the next. If a segment
            // does not follow the percentage the way its neighbours do, the pairing in its binding
            // is the first place to look.
            this.m_Rectangle45.DataBindings.Add(newBinding8);
            this.m_DynamicBindings.Add(newBinding8);
            // The tag is looked up by name in a separate CreateProxy call for every segment, each
            // with the same string. Renaming the tag therefore means changing all 70 segment
            // occurrences of Tags.PercentThrottle. One left unchanged leaves that segment reading
            // the old name.
            newBinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf37);
            this.m_Rectangle38.DataBindings.Add(newBinding9);
            this.m_DynamicBindings.Add(newBinding9);
            newBinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf38);
            this.m_Rectangle39.DataBindings.Add(newBinding10);
            this.m_DynamicBindings.Add(newBinding10);
            newBinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf35);
            this.m_Rectangle36.DataBindings.Add(newBinding11);
            this.m_DynamicBindings.Add(newBinding11);
            newBinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf36);
            this.m_Rectangle37.DataBindings.Add(newBinding12);
            this.m_DynamicBindings.Add(newBinding12);
            newBinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf39);
            this.m_Rectangle40.DataBindings.Add(newBinding13);
            this.m_DynamicBindings.Add(newBinding13);
            newBinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf42);
            this.m_Rectangle43.DataBindings.Add(newBinding14);
            this.m_DynamicBindings.Add(newBinding14);
            newBinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf43);
            this.m_Rectangle44.DataBindings.Add(newBinding15);
            this.m_DynamicBindings.Add(newBinding15);
            newBinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf40);
            this.m_Rectangle41.DataBindings.Add(newBinding16);
            this.m_DynamicBindings.Add(newBinding16);
            newBinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf41);
            this.m_Rectangle42.DataBindings.Add(newBinding17);
            this.m_DynamicBindings.Add(newBinding17);
            newBinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf66);
            this.m_Rectangle67.DataBindings.Add(newBinding18);
            this.m_DynamicBindings.Add(newBinding18);
            newBinding19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf67);
            this.m_Rectangle68.DataBindings.Add(newBinding19);
            this.m_DynamicBindings.Add(newBinding19);
            newBinding20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf64);
            this.m_Rectangle65.DataBindings.Add(newBinding20);
            this.m_DynamicBindings.Add(newBinding20);
            newBinding21 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf65);
            this.m_Rectangle66.DataBindings.Add(newBinding21);
            this.m_DynamicBindings.Add(newBinding21);
            newBinding22 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf68);
            this.m_Rectangle69.DataBindings.Add(newBinding22);
            this.m_DynamicBindings.Add(newBinding22);
            // Unlike the segment bindings, this one sets m_Text10's Value property from
            // Tags.Throt_CurrentRpm, through the shared VariantValueConverterCF.Default instead of
            // a per-control brush converter. For example, when the tag reads 1200, m_Text10 is
            // given whatever the default converter makes of 1200. The mode is Never, so a Value
            // changed on the control is not written to the tag; this field only displays.
            newBinding23 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Value",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Throt_CurrentRpm"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text10 is the only control in this method bound to Tags.Throt_CurrentRpm. Taking
            // this Add out would leave nothing wired here that shows that tag.
            this.m_Text10.DataBindings.Add(newBinding23);
            this.m_DynamicBindings.Add(newBinding23);
            // Tags.Throt_CurrentDAC reaches m_Text11 by the same display-only pattern: Value in,
            // Never out, default converter. The bar reads only Tags.PercentThrottle, so nothing in
            // this method derives the bar from either readout or the readouts from the bar.
            newBinding24 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Value",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Throt_CurrentDAC"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text11.DataBindings.Add(newBinding24);
            this.m_DynamicBindings.Add(newBinding24);
            // Segment bindings resume after the two readouts, with the same form as before.
            // Placing the readouts in the middle of the list changes nothing about how the bar is
            // built, since no binding refers to another.
            newBinding25 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf69);
            this.m_Rectangle70.DataBindings.Add(newBinding25);
            this.m_DynamicBindings.Add(newBinding25);
            newBinding26 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf70);
            this.m_Rectangle4.DataBindings.Add(newBinding26);
            this.m_DynamicBindings.Add(newBinding26);
            newBinding27 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf63);
            this.m_Rectangle64.DataBindings.Add(newBinding27);
            this.m_DynamicBindings.Add(newBinding27);
            newBinding28 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf56);
            this.m_Rectangle57.DataBindings.Add(newBinding28);
            this.m_DynamicBindings.Add(newBinding28);
            newBinding29 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf57);
            this.m_Rectangle58.DataBindings.Add(newBinding29);
            this.m_DynamicBindings.Add(newBinding29);
            newBinding30 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf54);
            this.m_Rectangle55.DataBindings.Add(newBinding30);
            this.m_DynamicBindings.Add(newBinding30);
            newBinding31 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf55);
            this.m_Rectangle56.DataBindings.Add(newBinding31);
            this.m_DynamicBindings.Add(newBinding31);
            newBinding32 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf58);
            this.m_Rectangle59.DataBindings.Add(newBinding32);
            this.m_DynamicBindings.Add(newBinding32);
            newBinding33 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf61);
            this.m_Rectangle62.DataBindings.Add(newBinding33);
            this.m_DynamicBindings.Add(newBinding33);
            newBinding34 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf62);
            this.m_Rectangle63.DataBindings.Add(newBinding34);
            this.m_DynamicBindings.Add(newBinding34);
            newBinding35 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf59);
            this.m_Rectangle60.DataBindings.Add(newBinding35);
            this.m_DynamicBindings.Add(newBinding35);
            newBinding36 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf60);
            this.m_Rectangle61.DataBindings.Add(newBinding36);
            this.m_DynamicBindings.Add(newBinding36);
            newBinding37 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf34);
            // m_Rectangle35 pairs with brushdynamicsconvertercf34. The rectangles bound in this
            // method are m_Rectangle4 and m_Rectangle28 to m_Rectangle70, 44 in all. Together with
            // the 26 m_T controls they make up the 70 segment bindings.
            this.m_Rectangle35.DataBindings.Add(newBinding37);
            this.m_DynamicBindings.Add(newBinding37);
            // From here the segment controls switch from m_Rectangle names to m_T names, bound in
            // the same form. The binding addresses Fill by name, so each m_T control must expose a
            // Fill property just as the rectangles do. Each m_T control uses the converter with
            // its own number, as m_T8 does with brushdynamicsconvertercf8.
            newBinding38 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf8);
            this.m_T8.DataBindings.Add(newBinding38);
            this.m_DynamicBindings.Add(newBinding38);
            newBinding39 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf9);
            this.m_T9.DataBindings.Add(newBinding39);
            this.m_DynamicBindings.Add(newBinding39);
            newBinding40 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf6);
            this.m_T6.DataBindings.Add(newBinding40);
            this.m_DynamicBindings.Add(newBinding40);
            newBinding41 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf7);
            this.m_T7.DataBindings.Add(newBinding41);
            this.m_DynamicBindings.Add(newBinding41);
            newBinding42 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf10);
            this.m_T10.DataBindings.Add(newBinding42);
            this.m_DynamicBindings.Add(newBinding42);
            newBinding43 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf13);
            this.m_T13.DataBindings.Add(newBinding43);
            this.m_DynamicBindings.Add(newBinding43);
            newBinding44 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf14);
            this.m_T14.DataBindings.Add(newBinding44);
            this.m_DynamicBindings.Add(newBinding44);
            newBinding45 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf11);
            this.m_T11.DataBindings.Add(newBinding45);
            this.m_DynamicBindings.Add(newBinding45);
            newBinding46 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf12);
            this.m_T12.DataBindings.Add(newBinding46);
            this.m_DynamicBindings.Add(newBinding46);
            newBinding47 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf5);
            // m_T5 closes this run of m_T segments. The next five bindings leave the bar pattern
            // to serve the editable numeric fields.
            this.m_T5.DataBindings.Add(newBinding47);
            this.m_DynamicBindings.Add(newBinding47);
            // First of the five editable bindings: m_AnalogNumeric1's Value against
            // Tags.Throt_MaxRpm with OnPropertyChanged. The tag is written as soon as the
            // control's Value property changes, not when validation or loss of focus occurs. For
            // example, an operator entering 1500 changes the field's Value, and the binding sends
            // 1500 through VariantValueConverterCF.Default to the tag's Value. A later change of
            // the tag flows back into the field.
            newBinding48 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Value",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Throt_MaxRpm"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(newBinding48);
            this.m_DynamicBindings.Add(newBinding48);
            // Tags.Throt_MinRpm is bound the same two-way way on m_AnalogNumeric2. The minimum and
            // maximum are bound independently, and each binding moves only its own value. Nothing
            // in this method compares the two when either is written.
            newBinding49 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Value",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Throt_MinRpm"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(newBinding49);
            this.m_DynamicBindings.Add(newBinding49);
            // Tags.Throt_Offset is edited through m_AnalogNumeric7. The AnalogNumeric numbers
            // bound here are 1, 2, 7 and 8. Together with m_numRpmRequest they are the only
            // controls in this method that write to a tag.
            newBinding50 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Value",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Throt_Offset"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(newBinding50);
            this.m_DynamicBindings.Add(newBinding50);
            // Tags.Throt_Gain goes through m_AnalogNumeric8 with the same OnPropertyChanged mode
            // and default converter. An edit there reaches the tag at once and does not wait on
            // any of the other editable fields.
            newBinding51 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Value",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Throt_Gain"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(newBinding51);
            this.m_DynamicBindings.Add(newBinding51);
            // The requested speed is the last editable value. Like the other four it uses the one
            // shared VariantValueConverterCF.Default, whereas each of the 70 segment bindings
            // names its own converter. Tags.RpmRequest is written as soon as m_numRpmRequest's
            // Value changes; this method adds no separate confirm step before the write.
            newBinding52 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Value",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RpmRequest"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Once attached, m_numRpmRequest both shows Tags.RpmRequest and sets it. A value
            // pushed into the tag from elsewhere replaces what the field shows.
            this.m_numRpmRequest.DataBindings.Add(newBinding52);
            // The five editable bindings go into m_DynamicBindings exactly like the read-only
            // ones. That list records every binding from this method without marking which
            // direction each one works in.
            this.m_DynamicBindings.Add(newBinding52);
            // Segment bindings resume with m_T3 and brushdynamicsconvertercf3. The final 23
            // bindings, newBinding53 to newBinding75, all drive a segment's Fill, so the editable
            // fields are wired before the last third of the bar.
            newBinding53 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf3);
            this.m_T3.DataBindings.Add(newBinding53);
            this.m_DynamicBindings.Add(newBinding53);
            newBinding54 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf4);
            this.m_T4.DataBindings.Add(newBinding54);
            this.m_DynamicBindings.Add(newBinding54);
            newBinding55 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf1);
            this.m_T1.DataBindings.Add(newBinding55);
            this.m_DynamicBindings.Add(newBinding55);
            newBinding56 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf2);
            this.m_T2.DataBindings.Add(newBinding56);
            this.m_DynamicBindings.Add(newBinding56);
            // m_Rectangle28, bound here, and m_Rectangle29, bound next, are the lowest-numbered
            // rectangles in the 28 to 70 range. Between them sit m_T25 and m_T26, which again
            // shows that rectangle and m_T segments are interleaved rather than grouped by kind.
            newBinding57 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf27);
            this.m_Rectangle28.DataBindings.Add(newBinding57);
            this.m_DynamicBindings.Add(newBinding57);
            newBinding58 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf28);
            this.m_Rectangle29.DataBindings.Add(newBinding58);
            this.m_DynamicBindings.Add(newBinding58);
            newBinding59 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf25);
            this.m_T25.DataBindings.Add(newBinding59);
            this.m_DynamicBindings.Add(newBinding59);
            newBinding60 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf26);
            this.m_T26.DataBindings.Add(newBinding60);
            this.m_DynamicBindings.Add(newBinding60);
            newBinding61 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf29);
            this.m_Rectangle30.DataBindings.Add(newBinding61);
            this.m_DynamicBindings.Add(newBinding61);
            newBinding62 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf32);
            this.m_Rectangle33.DataBindings.Add(newBinding62);
            this.m_DynamicBindings.Add(newBinding62);
            newBinding63 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf33);
            this.m_Rectangle34.DataBindings.Add(newBinding63);
            this.m_DynamicBindings.Add(newBinding63);
            newBinding64 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf30);
            this.m_Rectangle31.DataBindings.Add(newBinding64);
            this.m_DynamicBindings.Add(newBinding64);
            newBinding65 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf31);
            this.m_Rectangle32.DataBindings.Add(newBinding65);
            this.m_DynamicBindings.Add(newBinding65);
            newBinding66 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf24);
            // m_T24 begins the last run of m_T segments, which goes on through m_T15 to m_T23
            // below. With m_T25 and m_T26 bound just above, every m_T from 1 to 26 has one Fill
            // binding in this method.
            this.m_T24.DataBindings.Add(newBinding66);
            this.m_DynamicBindings.Add(newBinding66);
            newBinding67 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf17);
            this.m_T17.DataBindings.Add(newBinding67);
            this.m_DynamicBindings.Add(newBinding67);
            newBinding68 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf18);
            this.m_T18.DataBindings.Add(newBinding68);
            this.m_DynamicBindings.Add(newBinding68);
            newBinding69 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf15);
            this.m_T15.DataBindings.Add(newBinding69);
            this.m_DynamicBindings.Add(newBinding69);
            newBinding70 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf16);
            this.m_T16.DataBindings.Add(newBinding70);
            this.m_DynamicBindings.Add(newBinding70);
            newBinding71 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf19);
            this.m_T19.DataBindings.Add(newBinding71);
            this.m_DynamicBindings.Add(newBinding71);
            newBinding72 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf22);
            this.m_T22.DataBindings.Add(newBinding72);
            this.m_DynamicBindings.Add(newBinding72);
            newBinding73 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf23);
            this.m_T23.DataBindings.Add(newBinding73);
            this.m_DynamicBindings.Add(newBinding73);
            newBinding74 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf20);
            this.m_T20.DataBindings.Add(newBinding74);
            this.m_DynamicBindings.Add(newBinding74);
            // The final binding follows the same Fill, Tags.PercentThrottle, Value, Never shape as
            // the other 69 segments. Only m_T21 and brushdynamicsconvertercf21 set it apart.
            newBinding75 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    "Fill",
                    global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"),
                    "Value",
                    true,

                System.Windows.Forms.DataSourceUpdateMode.Never,
                                brushdynamicsconvertercf21);
            this.m_T21.DataBindings.Add(newBinding75);
            // After this last registration, the method has added 77 bindings to m_DynamicBindings:
            // 70 Fill bindings, 2 read-only Value bindings and 5 two-way Value bindings. A new
            // segment needs its own control, its own converter field and a block like this one.
            // Leaving out its m_DynamicBindings.Add would still make it follow the tag through the
            // control's DataBindings, but it would not appear in that list.
            this.m_DynamicBindings.Add(newBinding75);
        }
    }
}
