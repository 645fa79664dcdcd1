/*
 * Connects the screen's shapes, numeric displays, text items and meters to live tag values, with
 * one binding per control property. ConnectDataBindings first lets the base screen connect its own
 * bindings. It then builds 89 DynamicBinding objects. Each one names a property on a control, a
 * proxy for a tag path from DataItemProxyFactory, the proxy's Value member, an update mode and a
 * converter. Every binding is added twice: to the target control's DataBindings, which drives the
 * property, and to m_DynamicBindings, which keeps a screen-wide reference to each one. Seventy
 * bindings feed a Fill from the throttle tag, each through its own brush converter; the other
 * nineteen carry values, unit suffixes, colors, blinking and visibility.
 */
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;

namespace Peldevio.ApplicationFramework.Generated {
    using global::Peldevio.ApplicationFramework.Common.Dynamics;
    
    
    public partial class Main_Screen : Peldevio.ApplicationFramework.Generated.Background {
        /// <summary>
        /// EditorBrowsable Never only hides this override from editor completion lists; it stays
        /// public and callable. It is the single place where this screen's controls are tied to
        /// tags, so a new dynamic on a control belongs in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // The inherited bindings are connected before any of this screen's own. If this call
            // were dropped, the override would replace the base behavior and whatever the base
            // class binds would stay unconnected.
            base.ConnectDataBindings();



    // Argument order: the control property to drive ("Fill"), the data source (a proxy for the tag
    // path), the member read on that source ("Value"), formatting enabled, the update mode and the
    // converter that turns the tag value into the property's type. DataSourceUpdateMode.Never
    // means changes on the rectangle are never written back to the tag. Data flows one way only,
    // from the tag's Value through brushdynamicsconvertercf54 to the Fill.
    global::System.Windows.Forms.Binding binding1 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf54);
            // Adding the binding to the control's DataBindings is what makes it active on that
            // control. From then on, a change in the proxy's Value is converted and pushed into
            // m_Rectangle55.Fill.
            this.m_Rectangle55.DataBindings.Add(binding1);
            // The same binding object is also kept in m_DynamicBindings, so the screen holds a
            // reference to every binding it creates here, in creation order. Every block below
            // keeps this pair of Add calls together, and a binding added to only one of the two
            // collections would be out of step with the rest.
            this.m_DynamicBindings.Add(binding1);

    // Converter field numbers and control numbers do not line up: m_Rectangle56 pairs with
    // brushdynamicsconvertercf55 and m_Rectangle55 pairs with cf54. The blocks are also not in
    // numeric order. Only the explicit pairing in each block decides which converter serves which
    // shape.
    global::System.Windows.Forms.Binding binding2 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf55);
            this.m_Rectangle56.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);

    // Every Fill binding reads the same tag, but each uses its own converter field rather than one
    // shared instance. Each shape can therefore map the same throttle value to its own brush.
    // Swapping two converter fields between blocks would swap the colors those two shapes show for
    // a given throttle value.
    global::System.Windows.Forms.Binding binding3 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf53);
            this.m_Rectangle54.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);

    // Same one-way Fill pattern for m_Rectangle52 through brushdynamicsconvertercf51. With Never,
    // repainting or restyling the rectangle never touches the tag.
    global::System.Windows.Forms.Binding binding4 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf51);
            this.m_Rectangle52.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);

    // m_Rectangle53 takes cf52, again one number below the control's own.
    global::System.Windows.Forms.Binding binding5 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf52);
            this.m_Rectangle53.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);

    // The converter number jumps here: m_Rectangle57 takes cf56, while cf57 is used later by
    // m_Rectangle58.
    global::System.Windows.Forms.Binding binding6 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf56);
            this.m_Rectangle57.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);

    // m_Rectangle61 and m_Rectangle62 use cf60 and cf61, continuing the offset of one between
    // shape number and converter number.
    global::System.Windows.Forms.Binding binding7 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf60);
            this.m_Rectangle61.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);

    global::System.Windows.Forms.Binding binding8 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf61);
            this.m_Rectangle62.DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);

    // m_Rectangle60 takes cf59. This block comes after the 61 and 62 blocks, so creation order
    // follows neither shape nor converter numbering.
    global::System.Windows.Forms.Binding binding9 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf59);
            this.m_Rectangle60.DataBindings.Add(binding9);
            this.m_DynamicBindings.Add(binding9);

    // m_Rectangle58 with cf57 and, next, m_Rectangle59 with cf58 complete this run of
    // throttle-driven rectangles.
    global::System.Windows.Forms.Binding binding10 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf57);
            this.m_Rectangle58.DataBindings.Add(binding10);
            this.m_DynamicBindings.Add(binding10);

    global::System.Windows.Forms.Binding binding11 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf58);
            this.m_Rectangle59.DataBindings.Add(binding11);
            this.m_DynamicBindings.Add(binding11);

    // A second run starts, from m_Rectangle44 down to m_Rectangle41 and back up. It still reads
    // PercentThrottle one way and has one converter per shape.
    global::System.Windows.Forms.Binding binding12 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf43);
            this.m_Rectangle44.DataBindings.Add(binding12);
            this.m_DynamicBindings.Add(binding12);

    global::System.Windows.Forms.Binding binding13 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf44);
            this.m_Rectangle45.DataBindings.Add(binding13);
            this.m_DynamicBindings.Add(binding13);

    // m_Rectangle43 with cf42; the pairing is still one below the shape number.
    global::System.Windows.Forms.Binding binding14 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf42);
            this.m_Rectangle43.DataBindings.Add(binding14);
            this.m_DynamicBindings.Add(binding14);

    // m_Rectangle41 with cf40 and m_Rectangle42 with cf41 follow the same offset.
    global::System.Windows.Forms.Binding binding15 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf40);
            this.m_Rectangle41.DataBindings.Add(binding15);
            this.m_DynamicBindings.Add(binding15);

    global::System.Windows.Forms.Binding binding16 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf41);
            this.m_Rectangle42.DataBindings.Add(binding16);
            this.m_DynamicBindings.Add(binding16);

    // m_Rectangle46 with cf45 continues the run above m_Rectangle45.
    global::System.Windows.Forms.Binding binding17 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf45);
            this.m_Rectangle46.DataBindings.Add(binding17);
            this.m_DynamicBindings.Add(binding17);

    // The run now jumps to m_Rectangle50 and 51 (cf49, cf50) before going back to 49, 47 and 48.
    // These are still one-way Fill bindings from the throttle tag.
    global::System.Windows.Forms.Binding binding18 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf49);
            this.m_Rectangle50.DataBindings.Add(binding18);
            this.m_DynamicBindings.Add(binding18);

    global::System.Windows.Forms.Binding binding19 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf50);
            this.m_Rectangle51.DataBindings.Add(binding19);
            this.m_DynamicBindings.Add(binding19);

    // m_Rectangle49 takes cf48.
    global::System.Windows.Forms.Binding binding20 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf48);
            this.m_Rectangle49.DataBindings.Add(binding20);
            this.m_DynamicBindings.Add(binding20);

    // m_Rectangle47 and m_Rectangle48 (cf46, cf47) close this group of 22 consecutive Fill
    // bindings that began with binding1.
    global::System.Windows.Forms.Binding binding21 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf46);
            this.m_Rectangle47.DataBindings.Add(binding21);
            this.m_DynamicBindings.Add(binding21);

    global::System.Windows.Forms.Binding binding22 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf47);
            this.m_Rectangle48.DataBindings.Add(binding22);
            this.m_DynamicBindings.Add(binding22);

    // The first binding that is not a Fill. m_AnalogNumeric5's Suffix follows the units tag
    // through messagelibrarydynamicsconvertercf2, so switching that tag changes the text appended
    // to the number. OnPropertyChanged means that, under standard Binding behavior, a change of
    // Suffix on the control is also written back to the tag through this binding.
    global::System.Windows.Forms.Binding binding23 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            // m_AnalogNumeric5 receives four bindings, here and below: Suffix, Foreground, Value
            // and IsBlinkEnabled. They are four distinct property names. WinForms'
            // ControlBindingsCollection rejects a second binding for a property that is already
            // bound on the same control, so a new dynamic for one of these properties has to
            // replace the existing block, not sit beside it.
            this.m_AnalogNumeric5.DataBindings.Add(binding23);
            this.m_DynamicBindings.Add(binding23);

    // Foreground on m_AnalogNumeric5 comes from PumpTripped through brushdynamicsconvertercf72.
    // The display's text color follows that tag one way and is never written back.
    global::System.Windows.Forms.Binding binding24 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf72);
            this.m_AnalogNumeric5.DataBindings.Add(binding24);
            this.m_DynamicBindings.Add(binding24);

    // The numeric value shown by m_AnalogNumeric5 comes from DischargePressure. It goes through
    // the shared VariantValueConverterCF.Default instance instead of a per-binding field.
    // OnPropertyChanged lets a change of the control's Value flow back to the tag.
    global::System.Windows.Forms.Binding binding25 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DischargePressure"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(binding25);
            this.m_DynamicBindings.Add(binding25);

    // m_Text9 gets the same PumpTripped-driven Foreground as m_AnalogNumeric5, but through its own
    // converter field cf71. The two can therefore color the same tag state differently.
    global::System.Windows.Forms.Binding binding26 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf71);
            this.m_Text9.DataBindings.Add(binding26);
            this.m_DynamicBindings.Add(binding26);

    // IsBlinkEnabled is driven by PumpTripped through the shared
    // BoolDynamicsConverterCF.TrueValueOne, which turns the tag value into the Boolean the
    // property expects. The identical binding on m_AnalogNumeric5 below means both items blink
    // from the same tag through the same converter.
    global::System.Windows.Forms.Binding binding27 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text9.DataBindings.Add(binding27);
            this.m_DynamicBindings.Add(binding27);

    // This is a separate binding object with its own proxy call, not the one made for m_Text9. One
    // Binding instance cannot be added to two controls, so the duplicate construction is required.
    global::System.Windows.Forms.Binding binding28 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AnalogNumeric5.DataBindings.Add(binding28);
            this.m_DynamicBindings.Add(binding28);

    // VisibleDynamicsValue on m_CircularMeter2 reads the units tag through TrueValueOne.
    // m_CircularMeter1 reads the same tag through TrueValueZero further down. If those two
    // converters map opposite tag values to true, only one of the two meters is shown at a time.
    global::System.Windows.Forms.Binding binding29 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_CircularMeter2.DataBindings.Add(binding29);
            this.m_DynamicBindings.Add(binding29);

    // m_Text8's Value mirrors the units tag directly through the default variant converter, one
    // way only.
    global::System.Windows.Forms.Binding binding30 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text8.DataBindings.Add(binding30);
            this.m_DynamicBindings.Add(binding30);

    // m_CircularMeter2's needle value comes from DischargePressureGauge, not from
    // DischargePressure, which feeds m_AnalogNumeric5. The gauge tag drives both circular meters.
    global::System.Windows.Forms.Binding binding31 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DischargePressureGauge"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter2.DataBindings.Add(binding31);
            this.m_DynamicBindings.Add(binding31);

    // m_AnalogNumeric3 shows PumpTotal with OnPropertyChanged, so a Value change made on the
    // control is written back to the tag through the default converter.
    global::System.Windows.Forms.Binding binding32 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpTotal"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(binding32);
            this.m_DynamicBindings.Add(binding32);

    // m_AnalogNumeric3's Suffix follows the units tag through its own message converter, cf3. Each
    // of the three Suffix bindings here uses its own field: cf2 here for m_AnalogNumeric5, cf3 for
    // this control, cf1 for m_numRate.
    global::System.Windows.Forms.Binding binding33 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_AnalogNumeric3.DataBindings.Add(binding33);
            this.m_DynamicBindings.Add(binding33);

    // Throttle-driven Fill bindings resume with m_Rectangle66 through m_Rectangle68, each with its
    // own brush converter, one number below the shape.
    global::System.Windows.Forms.Binding binding34 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf65);
            this.m_Rectangle66.DataBindings.Add(binding34);
            this.m_DynamicBindings.Add(binding34);

    global::System.Windows.Forms.Binding binding35 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf66);
            this.m_Rectangle67.DataBindings.Add(binding35);
            this.m_DynamicBindings.Add(binding35);

    global::System.Windows.Forms.Binding binding36 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf64);
            this.m_Rectangle65.DataBindings.Add(binding36);
            this.m_DynamicBindings.Add(binding36);

    // m_Rectangle63 takes cf62, the lowest shape in this run of six.
    global::System.Windows.Forms.Binding binding37 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf62);
            this.m_Rectangle63.DataBindings.Add(binding37);
            this.m_DynamicBindings.Add(binding37);

    global::System.Windows.Forms.Binding binding38 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf63);
            this.m_Rectangle64.DataBindings.Add(binding38);
            this.m_DynamicBindings.Add(binding38);

    // m_Rectangle68 with cf67 ends this run of six one-way Fill bindings.
    global::System.Windows.Forms.Binding binding39 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf67);
            this.m_Rectangle68.DataBindings.Add(binding39);
            this.m_DynamicBindings.Add(binding39);

    // m_CircularMeter1 is bound to the same DischargePressureGauge tag as m_CircularMeter2. Apart
    // from the converter on VisibleDynamicsValue, the two meters are bound the same way.
    global::System.Windows.Forms.Binding binding40 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DischargePressureGauge"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter1.DataBindings.Add(binding40);
            this.m_DynamicBindings.Add(binding40);

    // TrueValueZero, as opposed to the TrueValueOne used for m_CircularMeter2, is the only
    // difference between the two meters' visibility bindings. Changing either converter changes
    // which meter shows for a given units value.
    global::System.Windows.Forms.Binding binding41 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CircularMeter1.DataBindings.Add(binding41);
            this.m_DynamicBindings.Add(binding41);

    // m_Rectangle4 breaks the numbering pattern: it takes brushdynamicsconvertercf70, while cf68
    // and cf69 go to m_Rectangle69 and m_Rectangle70 next.
    global::System.Windows.Forms.Binding binding42 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf70);
            this.m_Rectangle4.DataBindings.Add(binding42);
            this.m_DynamicBindings.Add(binding42);

    global::System.Windows.Forms.Binding binding43 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf68);
            this.m_Rectangle69.DataBindings.Add(binding43);
            this.m_DynamicBindings.Add(binding43);

    // m_Rectangle70 with cf69.
    global::System.Windows.Forms.Binding binding44 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf69);
            this.m_Rectangle70.DataBindings.Add(binding44);
            this.m_DynamicBindings.Add(binding44);

    // m_Rectangle40 with cf39 comes just before the m_T controls start.
    global::System.Windows.Forms.Binding binding45 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf39);
            this.m_Rectangle40.DataBindings.Add(binding45);
            this.m_DynamicBindings.Add(binding45);

    // From here, Fill bindings target the m_T controls. For these, the converter number matches
    // the control number (m_T9 with cf9), unlike the one-off pairing of the rectangles.
    global::System.Windows.Forms.Binding binding46 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_T9.DataBindings.Add(binding46);
            this.m_DynamicBindings.Add(binding46);

    // m_T10 with cf10; the matching numbers hold throughout the m_T blocks.
    global::System.Windows.Forms.Binding binding47 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_T10.DataBindings.Add(binding47);
            this.m_DynamicBindings.Add(binding47);

    global::System.Windows.Forms.Binding binding48 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_T8.DataBindings.Add(binding48);
            this.m_DynamicBindings.Add(binding48);

    // m_T6 and m_T7 take cf6 and cf7 in the same one-way throttle-to-Fill pattern.
    global::System.Windows.Forms.Binding binding49 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_T6.DataBindings.Add(binding49);
            this.m_DynamicBindings.Add(binding49);

    global::System.Windows.Forms.Binding binding50 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_T7.DataBindings.Add(binding50);
            this.m_DynamicBindings.Add(binding50);

    // m_T11 with cf11.
    global::System.Windows.Forms.Binding binding51 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_T11.DataBindings.Add(binding51);
            this.m_DynamicBindings.Add(binding51);

    // m_T15, m_T16 and m_T14 follow in that order, each still paired with its own converter
    // number.
    global::System.Windows.Forms.Binding binding52 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_T15.DataBindings.Add(binding52);
            this.m_DynamicBindings.Add(binding52);

    global::System.Windows.Forms.Binding binding53 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_T16.DataBindings.Add(binding53);
            this.m_DynamicBindings.Add(binding53);

    global::System.Windows.Forms.Binding binding54 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_T14.DataBindings.Add(binding54);
            this.m_DynamicBindings.Add(binding54);

    // m_T12 and m_T13 with cf12 and cf13 close this group of eleven m_T bindings.
    global::System.Windows.Forms.Binding binding55 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_T12.DataBindings.Add(binding55);
            this.m_DynamicBindings.Add(binding55);

    global::System.Windows.Forms.Binding binding56 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_T13.DataBindings.Add(binding56);
            this.m_DynamicBindings.Add(binding56);

    // m_numRate shows DischargeRate. With OnPropertyChanged, a Value change on the control is
    // written back through the default converter to the tag.
    global::System.Windows.Forms.Binding binding57 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DischargeRate"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numRate.DataBindings.Add(binding57);
            this.m_DynamicBindings.Add(binding57);

    // cf1 completes the set of three message converters, one for each control that carries a units
    // Suffix.
    global::System.Windows.Forms.Binding binding58 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_numRate.DataBindings.Add(binding58);
            this.m_DynamicBindings.Add(binding58);

    // MotorRPM feeds m_AnalogNumeric2's Value. Like the other numeric displays, its update mode is
    // OnPropertyChanged, not Never.
    global::System.Windows.Forms.Binding binding59 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.MotorRPM"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(binding59);
            this.m_DynamicBindings.Add(binding59);

    // m_Text1 mirrors the units tag one way, as m_Text8 does. Two independent bindings read the
    // same tag for the two text items.
    global::System.Windows.Forms.Binding binding60 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text1.DataBindings.Add(binding60);
            this.m_DynamicBindings.Add(binding60);

    // HydraulicHorsepower feeds m_AnalogNumeric1 through the default converter, with write-back
    // enabled by OnPropertyChanged.
    global::System.Windows.Forms.Binding binding61 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HydraulicHorsepower"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(binding61);
            this.m_DynamicBindings.Add(binding61);

    // m_numRpmRequest is bound to RpmRequest with OnPropertyChanged. For example, if the control's
    // Value becomes 1200, the binding pushes that value through VariantValueConverterCF.Default
    // into the proxy's Value as soon as the property changes, with no wait for validation or focus
    // loss.
    global::System.Windows.Forms.Binding binding62 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RpmRequest"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numRpmRequest.DataBindings.Add(binding62);
            this.m_DynamicBindings.Add(binding62);

    // The m_T Fill bindings resume with m_T4, m_T5 and m_T3, then m_T1 and m_T2, each with the
    // converter of the same number.
    global::System.Windows.Forms.Binding binding63 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_T4.DataBindings.Add(binding63);
            this.m_DynamicBindings.Add(binding63);

    global::System.Windows.Forms.Binding binding64 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_T5.DataBindings.Add(binding64);
            this.m_DynamicBindings.Add(binding64);

    global::System.Windows.Forms.Binding binding65 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_T3.DataBindings.Add(binding65);
            this.m_DynamicBindings.Add(binding65);

    // m_T1 with cf1; cf1 here is a brush converter field, distinct from
    // messagelibrarydynamicsconvertercf1 used for m_numRate's Suffix.
    global::System.Windows.Forms.Binding binding66 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_T1.DataBindings.Add(binding66);
            this.m_DynamicBindings.Add(binding66);

    global::System.Windows.Forms.Binding binding67 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_T2.DataBindings.Add(binding67);
            this.m_DynamicBindings.Add(binding67);

    // A rectangle run from m_Rectangle29 to m_Rectangle39 follows, back to the one-below pairing
    // (m_Rectangle32 with cf31).
    global::System.Windows.Forms.Binding binding68 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
            this.m_Rectangle32.DataBindings.Add(binding68);
            this.m_DynamicBindings.Add(binding68);

    global::System.Windows.Forms.Binding binding69 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
            this.m_Rectangle33.DataBindings.Add(binding69);
            this.m_DynamicBindings.Add(binding69);

    global::System.Windows.Forms.Binding binding70 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
            this.m_Rectangle31.DataBindings.Add(binding70);
            this.m_DynamicBindings.Add(binding70);

    // m_Rectangle29 with cf28, the lowest shape in this run.
    global::System.Windows.Forms.Binding binding71 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
            this.m_Rectangle29.DataBindings.Add(binding71);
            this.m_DynamicBindings.Add(binding71);

    global::System.Windows.Forms.Binding binding72 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
            this.m_Rectangle30.DataBindings.Add(binding72);
            this.m_DynamicBindings.Add(binding72);

    global::System.Windows.Forms.Binding binding73 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
            this.m_Rectangle34.DataBindings.Add(binding73);
            this.m_DynamicBindings.Add(binding73);

    // m_Rectangle38 and m_Rectangle39 (cf37, cf38) come before 37, 35 and 36. Creation order again
    // differs from numbering.
    global::System.Windows.Forms.Binding binding74 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf37);
            this.m_Rectangle38.DataBindings.Add(binding74);
            this.m_DynamicBindings.Add(binding74);

    global::System.Windows.Forms.Binding binding75 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf38);
            this.m_Rectangle39.DataBindings.Add(binding75);
            this.m_DynamicBindings.Add(binding75);

    global::System.Windows.Forms.Binding binding76 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf36);
            this.m_Rectangle37.DataBindings.Add(binding76);
            this.m_DynamicBindings.Add(binding76);

    global::System.Windows.Forms.Binding binding77 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
            this.m_Rectangle35.DataBindings.Add(binding77);
            this.m_DynamicBindings.Add(binding77);

    // m_Rectangle36 with cf35 ends the eleven-shape rectangle run.
    global::System.Windows.Forms.Binding binding78 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf35);
            this.m_Rectangle36.DataBindings.Add(binding78);
            this.m_DynamicBindings.Add(binding78);

    // The last group is m_T17 through m_T26 plus m_Rectangle28. The m_T controls again use
    // matching converter numbers.
    global::System.Windows.Forms.Binding binding79 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
            this.m_T20.DataBindings.Add(binding79);
            this.m_DynamicBindings.Add(binding79);

    global::System.Windows.Forms.Binding binding80 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
            this.m_T21.DataBindings.Add(binding80);
            this.m_DynamicBindings.Add(binding80);

    global::System.Windows.Forms.Binding binding81 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            this.m_T19.DataBindings.Add(binding81);
            this.m_DynamicBindings.Add(binding81);

    global::System.Windows.Forms.Binding binding82 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_T17.DataBindings.Add(binding82);
            this.m_DynamicBindings.Add(binding82);

    global::System.Windows.Forms.Binding binding83 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            this.m_T18.DataBindings.Add(binding83);
            this.m_DynamicBindings.Add(binding83);

    // m_T22 with cf22.
    global::System.Windows.Forms.Binding binding84 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
            this.m_T22.DataBindings.Add(binding84);
            this.m_DynamicBindings.Add(binding84);

    global::System.Windows.Forms.Binding binding85 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
            this.m_T26.DataBindings.Add(binding85);
            this.m_DynamicBindings.Add(binding85);

    // m_Rectangle28 sits between m_T26 and m_T25 and takes cf27, so cf27 drives a rectangle, not
    // an m_T control.
    global::System.Windows.Forms.Binding binding86 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
            this.m_Rectangle28.DataBindings.Add(binding86);
            this.m_DynamicBindings.Add(binding86);

    // m_T25 with cf25.
    global::System.Windows.Forms.Binding binding87 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
            this.m_T25.DataBindings.Add(binding87);
            this.m_DynamicBindings.Add(binding87);

    global::System.Windows.Forms.Binding binding88 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
            this.m_T23.DataBindings.Add(binding88);
            this.m_DynamicBindings.Add(binding88);

    // m_T24 with cf24 is the last binding. Together with the other Fill blocks, it brings the
    // number of shapes filled from PercentThrottle to 70 out of 89 bindings.
    global::System.Windows.Forms.Binding binding89 =
                new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
            this.m_T24.DataBindings.Add(binding89);
            this.m_DynamicBindings.Add(binding89);
        }
    }
}
