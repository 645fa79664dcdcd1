/*
 * Binds the screen's controls to tags after the base form has connected its own bindings. Each
 * step builds a DynamicBinding from a control property name, a proxy that DataItemProxyFactory
 * makes for a tag path, the proxy's Value member, formatting turned on, an update mode and a
 * converter. The step then adds that binding both to the control's DataBindings and to
 * m_DynamicBindings. Several tags feed more than one control: the units tag sets the suffix of six
 * numerics, the font size tag sets six controls' font size, and the login, alarm and current
 * screen tags drive position and visibility.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
        
    /// <summary>
    /// Class Background.
    /// Implements the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Form" />
    /// </summary>
    /// <seealso cref="Peldevio.ApplicationFramework.Controls.Controls.Form" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Connects the data bindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // One variable is reused for every binding; each assignment makes a new
            // DynamicBinding, and earlier ones stay referenced by their control and by
            // m_DynamicBindings.
            DynamicBinding binding;

            // Base bindings are connected first, so everything below is added after them.
            base.ConnectDataBindings();
            
            // Control m_MultiPicture3 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_VfdFault"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // m_MultiPicture3 takes its Value from Tags.AL_VfdFault in the Never mode, which in
            // Windows Forms keeps changes on the control from being written back to the data
            // source.
            m_MultiPicture3.DataBindings.Add(binding);
            // Recording the binding in m_DynamicBindings as well as on the control keeps every
            // binding made here in one collection of the class.
            m_DynamicBindings.Add(binding);
            
            // Control m_Text2 Binding
            binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.OverrideInProgress"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Blinking of m_Text2 follows Tags.OverrideInProgress through
            // BoolDynamicsConverterCF.TrueValueOne; the same tag sets its Foreground further down.
            m_Text2.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_Text8 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.VfdEnable"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // m_Text8 shows the same Tags.VfdEnable value that m_EnableSwitch is bound to below.
            m_Text8.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric1 Binding
            binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf5);
            // Suffix bindings use OnPropertyChanged rather than Never. All of them read
            // Tags.Units_Imperial_or_Metric, but each numeric gets its own converter instance,
            // here messagelibrarydynamicsconvertercf5.
            m_AnalogNumeric1.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric1 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.WindingCTemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // A control can carry several bindings on different properties; m_AnalogNumeric1 gets
            // Suffix above and Value here, from Tags.WindingCTemp.
            m_AnalogNumeric1.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_Text2 Binding
            binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.OverrideInProgress"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            // This is the second binding of m_Text2 on Tags.OverrideInProgress, this time to
            // Foreground through brushdynamicsconvertercf2.
            m_Text2.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_txtNoActiveAlarms Binding
            binding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, DataSourceUpdateMode.Never, linearconvertercf4);
            // Top of m_txtNoActiveAlarms depends on Tags.Global_UserLoggedIn through
            // linearconvertercf4, and Left follows the same tag through linearconvertercf3, so
            // both coordinates respond to one tag.
            m_txtNoActiveAlarms.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_txtNoActiveAlarms Binding
            binding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, DataSourceUpdateMode.Never, linearconvertercf3);
            m_txtNoActiveAlarms.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_txtNoActiveAlarms Binding
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            // Visibility of m_txtNoActiveAlarms uses the TrueValueZero converter, while
            // m_txtActiveAlarms uses TrueValueOne on the same Tags.Alarm_Active.
            m_txtNoActiveAlarms.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_MultiPicture2 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_Shutdown"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // Like the other picture bindings, m_MultiPicture2 uses
            // VariantValueConverterCF.Default in the Never mode, here on Tags.AL_Shutdown.
            m_MultiPicture2.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_EnableSwitch Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.VfdEnable"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // m_EnableSwitch reads Tags.VfdEnable in the Never mode, so this binding does not
            // carry changes on the switch back to the tag.
            m_EnableSwitch.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_Text6 Binding
            binding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.PumpDataFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            // Font size bindings pass Tags.PumpDataFontSize through RawConverterCF.Default; six
            // controls here share that tag: m_Text6, m_Text17, m_Text18, m_AnalogNumeric10,
            // m_AnalogNumeric8 and m_AnalogNumeric9.
            m_Text6.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_MultiPicture5 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // m_MultiPicture5 reads Tags.Alarm_Active, the tag that also sets the visibility of
            // both alarm texts.
            m_MultiPicture5.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_Text17 Binding
            binding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.PumpDataFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text17.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_MultiPicture4 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_EStop"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // m_MultiPicture4 follows Tags.AL_EStop with the same converter and mode as the other
            // pictures.
            m_MultiPicture4.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_Text18 Binding
            binding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.PumpDataFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text18.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric4 Binding
            binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf8);
            // Bindings are not grouped per control: m_AnalogNumeric4 gets its Suffix here and its
            // Value from Tags.BearingTempNDE further down.
            m_AnalogNumeric4.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric2 Binding
            binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf6);
            // m_AnalogNumeric2 uses its own converter, messagelibrarydynamicsconvertercf6, for the
            // shared units tag.
            m_AnalogNumeric2.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric2 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.BearingTempDE"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Value bindings of the numerics use OnPropertyChanged, like their Suffix bindings;
            // this one reads Tags.BearingTempDE.
            m_AnalogNumeric2.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric3 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.WindingATemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_AnalogNumeric3 gets its Value from Tags.WindingATemp here and its Suffix two steps
            // later.
            m_AnalogNumeric3.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric4 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.BearingTempNDE"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric4.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric3 Binding
            binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf7);
            // messagelibrarydynamicsconvertercf7 is this numeric's own instance for the units tag.
            m_AnalogNumeric3.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_txtActiveAlarms Binding
            binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.NeverTrue"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_txtActiveAlarms blinks according to Tags.NeverTrue, with the same TrueValueOne
            // converter used for the blinking of m_Text2.
            m_txtActiveAlarms.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_txtActiveAlarms Binding
            binding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, DataSourceUpdateMode.Never, linearconvertercf2);
            // Top of m_txtActiveAlarms, and later its Left, follow Tags.Global_UserLoggedIn
            // through linearconvertercf2 and linearconvertercf1, matching the pair of converters
            // on m_txtNoActiveAlarms.
            m_txtActiveAlarms.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_txtActiveAlarms Binding
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // Visibility here uses TrueValueOne on Tags.Alarm_Active, where m_txtNoActiveAlarms
            // uses TrueValueZero.
            m_txtActiveAlarms.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric6 Binding
            binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            // messagelibrarydynamicsconvertercf1 serves m_AnalogNumeric6, whose Value binding
            // follows.
            m_AnalogNumeric6.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric6 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.WindingBTemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_AnalogNumeric6 reads Tags.WindingBTemp.
            m_AnalogNumeric6.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_txtActiveAlarms Binding
            binding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, DataSourceUpdateMode.Never, linearconvertercf1);
            m_txtActiveAlarms.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_btnHomeWhite Binding
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 2));
            // Each white button's visibility comes from Tags.Global_CurrentScreen through a
            // BoolDynamicsConverterCF made for that binding with its own number: 2 for home, 6 for
            // hammer, 4 for diag and 3 for alarm.
            m_btnHomeWhite.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_btnIndo Binding
            binding = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            // Background of m_btnIndo follows Tags.Lang_CurrentIndex through
            // brushdynamicsconvertercf1.
            m_btnIndo.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_btnHammerWhite Binding
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 6));
            m_btnHammerWhite.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_btnDiagWhite Binding
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 4));
            m_btnDiagWhite.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_btnAlarmWhite Binding
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 3));
            m_btnAlarmWhite.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric10 Binding
            binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            // m_AnalogNumeric10 carries three bindings (Suffix, Value and FontSizePixels); the
            // first two use OnPropertyChanged and the last uses Never.
            m_AnalogNumeric10.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric10 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpChargePressure"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The Value of m_AnalogNumeric10 comes from Tags.PumpChargePressure.
            m_AnalogNumeric10.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric10 Binding
            binding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.PumpDataFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric10.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_MultiPicture1 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Alarm_ImageToggle"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // m_MultiPicture1 picks its Value from Tags.Alarm_ImageToggle.
            m_MultiPicture1.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_btnLogOut Binding
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            // m_btnLogOut is visible according to Tags.Global_UserLoggedIn, the same tag that
            // places both alarm texts.
            m_btnLogOut.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric9 Binding
            binding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.PumpDataFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            // The font size binding of m_AnalogNumeric9 comes before its Suffix and Value bindings
            // further down.
            m_AnalogNumeric9.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric8 Binding
            binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_AnalogNumeric8.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric8 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // m_AnalogNumeric8 reads Tags.PumpOilTemperature, between its Suffix and font size
            // bindings.
            m_AnalogNumeric8.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric8 Binding
            binding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.PumpDataFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric8.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric9 Binding
            binding = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            // messagelibrarydynamicsconvertercf3 is the last of the per-numeric converters for the
            // units tag.
            m_AnalogNumeric9.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
            
            // Control m_AnalogNumeric9 Binding
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // This last binding gives m_AnalogNumeric9 its Value from Tags.PumpOilPressure,
            // completing its three bindings.
            m_AnalogNumeric9.DataBindings.Add(binding);
            m_DynamicBindings.Add(binding);
        }
    }
}
