/*
 * Builds a fixed, borderless 800x600 screen: creates its controls, sets their positions and
 * styling, adds them to DrawingPrimitives, and maps values to text or symbols, e.g. value 1 turns
 * a multi-picture to its "on" image.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;


    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Property assignments are bracketed by BeginInit/EndInit and SuspendLayout/ResumeLayout,
        /// so each control's initialization finishes only after all its settings are applied.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf18 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf19 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf20 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper19 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf21 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper20 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper21 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf23 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper22 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf24 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf25 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf26 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf27 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf28 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper23 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem9 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem10 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf29 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf30 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf31 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf32 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper24 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem11 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem12 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf33 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf34 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf35 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf36 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_btnHome = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAlarm = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnDiag = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnHammer = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnIdle = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_DigitalClock3 = new Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF();
            this.m_Button16 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button18 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnIndo = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_btnHomeWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnHammerWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAlarmWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnDiagWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_txtActiveAlarms = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_btnLogOut = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnResetTotals = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnZeroPressure = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnTripSettings = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_picLogo = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_txtNoActiveAlarms = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_EnableSwitch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture3 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture5 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture4 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIdle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarmWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtActiveAlarms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnLogOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnResetTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnZeroPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTripSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtNoActiveAlarms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EnableSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Rectangle2.Height = 34;
            this.m_Rectangle2.Left = 8;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Background";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle2.Top = 456;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 145;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Rectangle1.Height = 34;
            this.m_Rectangle1.Left = 8;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Background";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle1.Top = 291;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 145;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 8;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Background";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 145;
            // 
            // m_btnHome
            // 
            this.m_btnHome.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(202)))), ((int)(((byte)(19))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHome.BlinkDynamicsValue = false;
            this.m_btnHome.Bold = true;
            this.m_btnHome.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHome.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
            this.m_btnHome.EnabledDynamicsValue = true;
            this.m_btnHome.FontSizePixels = 18;
            this.m_btnHome.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHome.Height = 60;
            this.m_btnHome.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 1D, 6D, 1D);
            this.m_btnHome.ImageStretch = true;
            this.m_btnHome.IndicatorMargin = null;
            this.m_btnHome.Left = 192;
            this.m_btnHome.MultiLine = true;
            this.m_btnHome.Name = "m_btnHome";
            this.m_btnHome.ScreenOwnerName = "Background";
            this.m_btnHome.StyleName = "Chrome";
            this.m_btnHome.SymbolHeight = 56;
            this.m_btnHome.SymbolIntervalMapper = symbolintervalmapper;
            this.m_btnHome.SymbolName = "home3_less perspective";
            this.m_btnHome.SymbolWidth = 56;
            this.m_btnHome.TextHeight = 22;
            stringintervalmappercf1.DefaultValue = "";
            this.m_btnHome.TextIntervalMapper = stringintervalmappercf1;
            this.m_btnHome.TextValue = 0;
            this.m_btnHome.TextWidth = 84;
            this.m_btnHome.Top = 8;
            this.m_btnHome.Value = 0;
            this.m_btnHome.VisibleDynamicsValue = true;
            this.m_btnHome.Width = 90;
            // 
            // m_btnAlarm
            // 
            this.m_btnAlarm.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(183)))), ((int)(((byte)(239))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAlarm.BlinkDynamicsValue = false;
            this.m_btnAlarm.Bold = true;
            this.m_btnAlarm.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAlarm.EnabledDynamicsValue = true;
            this.m_btnAlarm.FontSizePixels = 18;
            this.m_btnAlarm.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnAlarm.Height = 70;
            this.m_btnAlarm.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnAlarm.ImageStretch = true;
            this.m_btnAlarm.IndicatorMargin = null;
            this.m_btnAlarm.Left = 369;
            this.m_btnAlarm.MultiLine = true;
            this.m_btnAlarm.Name = "m_btnAlarm";
            this.m_btnAlarm.ScreenOwnerName = "Background";
            this.m_btnAlarm.StyleName = "Chrome";
            this.m_btnAlarm.SymbolHeight = 59;
            this.m_btnAlarm.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnAlarm.SymbolName = "bluetabalarm";
            this.m_btnAlarm.SymbolTransparent = true;
            this.m_btnAlarm.SymbolWidth = 90;
            this.m_btnAlarm.TextHeight = 22;
            stringintervalmappercf2.DefaultValue = "";
            this.m_btnAlarm.TextIntervalMapper = stringintervalmappercf2;
            this.m_btnAlarm.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnAlarm.TextValue = 0;
            this.m_btnAlarm.TextWidth = 90;
            this.m_btnAlarm.Top = 3;
            this.m_btnAlarm.Transparent = true;
            this.m_btnAlarm.Value = 0;
            this.m_btnAlarm.VisibleDynamicsValue = true;
            this.m_btnAlarm.Width = 92;
            this.m_btnAlarm.WordWrap = true;
            // 
            // m_btnDiag
            // 
            this.m_btnDiag.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDiag.BlinkDynamicsValue = false;
            this.m_btnDiag.Bold = true;
            this.m_btnDiag.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDiag.EnabledDynamicsValue = true;
            this.m_btnDiag.FontSizePixels = 18;
            this.m_btnDiag.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnDiag.Height = 69;
            this.m_btnDiag.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnDiag.IndicatorMargin = null;
            this.m_btnDiag.Left = 270;
            this.m_btnDiag.MultiLine = true;
            this.m_btnDiag.Name = "m_btnDiag";
            this.m_btnDiag.ScreenOwnerName = "Background";
            this.m_btnDiag.StyleName = "Chrome";
            this.m_btnDiag.SymbolHeight = 67;
            this.m_btnDiag.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnDiag.SymbolName = "blue stethoscope";
            this.m_btnDiag.SymbolWidth = 89;
            this.m_btnDiag.TextHeight = 22;
            stringintervalmappercf3.DefaultValue = "";
            this.m_btnDiag.TextIntervalMapper = stringintervalmappercf3;
            this.m_btnDiag.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnDiag.TextValue = 0;
            this.m_btnDiag.TextWidth = 110;
            this.m_btnDiag.Top = 7;
            this.m_btnDiag.Transparent = true;
            this.m_btnDiag.Value = 0;
            this.m_btnDiag.VisibleDynamicsValue = true;
            this.m_btnDiag.Width = 112;
            this.m_btnDiag.WordWrap = true;
            // 
            // m_btnHammer
            // 
            this.m_btnHammer.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(116)))), ((int)(((byte)(21))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHammer.BlinkDynamicsValue = false;
            this.m_btnHammer.Bold = true;
            this.m_btnHammer.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHammer.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
            this.m_btnHammer.EnabledDynamicsValue = true;
            this.m_btnHammer.FontSizePixels = 18;
            this.m_btnHammer.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHammer.Height = 60;
            this.m_btnHammer.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 4D, 12D, 4D);
            this.m_btnHammer.IndicatorMargin = null;
            this.m_btnHammer.Left = 460;
            this.m_btnHammer.MultiLine = true;
            this.m_btnHammer.Name = "m_btnHammer";
            this.m_btnHammer.ScreenOwnerName = "Background";
            this.m_btnHammer.StyleName = "Chrome";
            this.m_btnHammer.SymbolHeight = 47;
            this.m_btnHammer.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_btnHammer.SymbolName = "hammer_and_triangle10";
            this.m_btnHammer.SymbolWidth = 46;
            this.m_btnHammer.TextHeight = 22;
            stringintervalmappercf4.DefaultValue = "";
            this.m_btnHammer.TextIntervalMapper = stringintervalmappercf4;
            this.m_btnHammer.TextValue = 0;
            this.m_btnHammer.TextWidth = 84;
            this.m_btnHammer.Top = 8;
            this.m_btnHammer.Value = 0;
            this.m_btnHammer.VisibleDynamicsValue = true;
            this.m_btnHammer.Width = 90;
            this.m_btnHammer.WordWrap = true;
            // 
            // m_btnIdle
            // 
            this.m_btnIdle.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnIdle.BlinkDynamicsValue = false;
            this.m_btnIdle.Bold = true;
            this.m_btnIdle.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnIdle.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnIdle.EnabledDynamicsValue = true;
            this.m_btnIdle.FontFamily = "Arial Unicode MS";
            this.m_btnIdle.FontSizePixels = 16;
            this.m_btnIdle.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnIdle.Height = 83;
            this.m_btnIdle.IndicatorMargin = null;
            this.m_btnIdle.Left = 682;
            this.m_btnIdle.MultiLine = true;
            this.m_btnIdle.Name = "m_btnIdle";
            this.m_btnIdle.ScreenOwnerName = "Background";
            this.m_btnIdle.StyleName = "Chrome";
            this.m_btnIdle.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_btnIdle.TextHeight = 42;
            stringintervalmappercf5.DefaultValue = "STOP\r\nPUMP";
            this.m_btnIdle.TextIntervalMapper = stringintervalmappercf5;
            this.m_btnIdle.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnIdle.TextValue = 0;
            this.m_btnIdle.TextWidth = 111;
            this.m_btnIdle.Top = 110;
            this.m_btnIdle.Value = 0;
            this.m_btnIdle.VisibleDynamicsValue = true;
            this.m_btnIdle.Width = 113;
            this.m_btnIdle.WordWrap = true;
            // 
            // m_DigitalClock3
            // 
            this.m_DigitalClock3.BlinkDynamicsValue = false;
            this.m_DigitalClock3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.DateTimeDisplayFormat.LongTime;
            this.m_DigitalClock3.EnabledDynamicsValue = true;
            this.m_DigitalClock3.FontFamily = "Arial Unicode MS";
            this.m_DigitalClock3.FontSizePixels = 18;
            this.m_DigitalClock3.Height = 24;
            this.m_DigitalClock3.Left = 664;
            this.m_DigitalClock3.Name = "m_DigitalClock3";
            this.m_DigitalClock3.ScreenOwnerName = "Background";
            this.m_DigitalClock3.ShowDayOfWeek = false;
            this.m_DigitalClock3.ShowSeconds = true;
            this.m_DigitalClock3.Text = "11:49:22 AM";
            this.m_DigitalClock3.Top = 58;
            this.m_DigitalClock3.VisibleDynamicsValue = true;
            this.m_DigitalClock3.Width = 124;
            // 
            // m_Button16
            // 
            this.m_Button16.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button16.BlinkDynamicsValue = false;
            this.m_Button16.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button16.EnabledDynamicsValue = true;
            this.m_Button16.FontSizePixels = 10;
            this.m_Button16.Height = 65;
            this.m_Button16.ImageHorizontalAlignment = "Left";
            this.m_Button16.ImageStretch = true;
            this.m_Button16.ImageVerticalAlignment = "Top";
            this.m_Button16.IndicatorMargin = null;
            this.m_Button16.Left = 26;
            this.m_Button16.Name = "m_Button16";
            this.m_Button16.ScreenOwnerName = "Background";
            this.m_Button16.SymbolHeight = 57;
            this.m_Button16.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Button16.SymbolName = "left arrow (2)";
            this.m_Button16.SymbolWidth = 37;
            this.m_Button16.TextHeight = 12;
            stringintervalmappercf6.DefaultValue = "";
            this.m_Button16.TextIntervalMapper = stringintervalmappercf6;
            this.m_Button16.TextValue = 0;
            this.m_Button16.TextWidth = 45;
            this.m_Button16.Top = 9;
            this.m_Button16.Transparent = true;
            this.m_Button16.Value = 0;
            this.m_Button16.VisibleDynamicsValue = true;
            this.m_Button16.Width = 53;
            // 
            // m_Button18
            // 
            this.m_Button18.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button18.BlinkDynamicsValue = false;
            this.m_Button18.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button18.EnabledDynamicsValue = true;
            this.m_Button18.FontSizePixels = 10;
            this.m_Button18.Height = 65;
            this.m_Button18.ImageHorizontalAlignment = "Left";
            this.m_Button18.ImageStretch = true;
            this.m_Button18.ImageVerticalAlignment = "Top";
            this.m_Button18.IndicatorMargin = null;
            this.m_Button18.Left = 89;
            this.m_Button18.Name = "m_Button18";
            this.m_Button18.ScreenOwnerName = "Background";
            this.m_Button18.SymbolHeight = 57;
            this.m_Button18.SymbolIntervalMapper = symbolintervalmapper7;
            this.m_Button18.SymbolName = "big right arrow";
            this.m_Button18.SymbolWidth = 37;
            this.m_Button18.TextHeight = 12;
            stringintervalmappercf7.DefaultValue = "";
            this.m_Button18.TextIntervalMapper = stringintervalmappercf7;
            this.m_Button18.TextValue = 0;
            this.m_Button18.TextWidth = 53;
            this.m_Button18.Top = 9;
            this.m_Button18.Transparent = true;
            this.m_Button18.Value = 0;
            this.m_Button18.VisibleDynamicsValue = true;
            this.m_Button18.Width = 61;
            // 
            // m_btnIndo
            // 
            this.m_btnIndo.BlinkDynamicsValue = false;
            this.m_btnIndo.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnIndo.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            brushcfinterval1.End = 6D;
            brushcfinterval1.Start = 6D;
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            brushcfinterval2.End = 5D;
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval3.End = 20D;
            brushcfinterval3.Start = 7D;
            brushcfinterval3.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.m_btnIndo.EnabledDynamicsValue = true;
            this.m_btnIndo.FontSizePixels = 10;
            this.m_btnIndo.Height = 19;
            this.m_btnIndo.IndicatorMargin = null;
            this.m_btnIndo.Left = 694;
            this.m_btnIndo.Name = "m_btnIndo";
            this.m_btnIndo.ScreenOwnerName = "Background";
            this.m_btnIndo.SymbolIntervalMapper = symbolintervalmapper8;
            this.m_btnIndo.TextHeight = 12;
            stringintervalmappercf8.DefaultValue = "Indonese";
            this.m_btnIndo.TextIntervalMapper = stringintervalmappercf8;
            this.m_btnIndo.TextValue = 0;
            this.m_btnIndo.TextWidth = 42;
            this.m_btnIndo.Top = 2;
            this.m_btnIndo.Value = 0;
            this.m_btnIndo.Visible = false;
            this.m_btnIndo.Width = 51;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(253))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.Height = 524;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 161;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.ScreenOwnerName = "Background";
            this.m_SymbolControl2.Top = 66;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 515;
            // 
            // m_btnHomeWhite
            // 
            this.m_btnHomeWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHomeWhite.BlinkDynamicsValue = false;
            this.m_btnHomeWhite.Bold = true;
            this.m_btnHomeWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHomeWhite.EnabledDynamicsValue = true;
            this.m_btnHomeWhite.FontSizePixels = 18;
            this.m_btnHomeWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHomeWhite.Height = 65;
            this.m_btnHomeWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnHomeWhite.IndicatorMargin = null;
            this.m_btnHomeWhite.Left = 191;
            this.m_btnHomeWhite.MultiLine = true;
            this.m_btnHomeWhite.Name = "m_btnHomeWhite";
            this.m_btnHomeWhite.ScreenOwnerName = "Background";
            this.m_btnHomeWhite.StyleName = "Chrome";
            this.m_btnHomeWhite.SymbolHeight = 61;
            this.m_btnHomeWhite.SymbolIntervalMapper = symbolintervalmapper9;
            this.m_btnHomeWhite.SymbolName = "whitetabhome (2)";
            this.m_btnHomeWhite.SymbolWidth = 90;
            this.m_btnHomeWhite.TextHeight = 22;
            stringintervalmappercf9.DefaultValue = "";
            this.m_btnHomeWhite.TextIntervalMapper = stringintervalmappercf9;
            this.m_btnHomeWhite.TextValue = 0;
            this.m_btnHomeWhite.TextWidth = 86;
            this.m_btnHomeWhite.Top = 4;
            this.m_btnHomeWhite.Transparent = true;
            this.m_btnHomeWhite.Value = 0;
            this.m_btnHomeWhite.VisibleDynamicsValue = true;
            this.m_btnHomeWhite.Width = 92;
            // 
            // m_btnHammerWhite
            // 
            this.m_btnHammerWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHammerWhite.BlinkDynamicsValue = false;
            this.m_btnHammerWhite.Bold = true;
            this.m_btnHammerWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHammerWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
            this.m_btnHammerWhite.EnabledDynamicsValue = true;
            this.m_btnHammerWhite.FontSizePixels = 18;
            this.m_btnHammerWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHammerWhite.Height = 62;
            this.m_btnHammerWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnHammerWhite.IndicatorMargin = null;
            this.m_btnHammerWhite.Left = 458;
            this.m_btnHammerWhite.MultiLine = true;
            this.m_btnHammerWhite.Name = "m_btnHammerWhite";
            this.m_btnHammerWhite.ScreenOwnerName = "Background";
            this.m_btnHammerWhite.StyleName = "Chrome";
            this.m_btnHammerWhite.SymbolHeight = 60;
            this.m_btnHammerWhite.SymbolIntervalMapper = symbolintervalmapper10;
            this.m_btnHammerWhite.SymbolName = "whitetabhammer (1)";
            this.m_btnHammerWhite.SymbolWidth = 90;
            this.m_btnHammerWhite.TextHeight = 22;
            stringintervalmappercf10.DefaultValue = "";
            this.m_btnHammerWhite.TextIntervalMapper = stringintervalmappercf10;
            this.m_btnHammerWhite.TextValue = 0;
            this.m_btnHammerWhite.TextWidth = 86;
            this.m_btnHammerWhite.Top = 6;
            this.m_btnHammerWhite.Transparent = true;
            this.m_btnHammerWhite.Value = 0;
            this.m_btnHammerWhite.VisibleDynamicsValue = true;
            this.m_btnHammerWhite.Width = 92;
            this.m_btnHammerWhite.WordWrap = true;
            // 
            // m_btnAlarmWhite
            // 
            this.m_btnAlarmWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAlarmWhite.BlinkDynamicsValue = false;
            this.m_btnAlarmWhite.Bold = true;
            this.m_btnAlarmWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAlarmWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
            this.m_btnAlarmWhite.EnabledDynamicsValue = true;
            this.m_btnAlarmWhite.FontSizePixels = 18;
            this.m_btnAlarmWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnAlarmWhite.Height = 76;
            this.m_btnAlarmWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnAlarmWhite.IndicatorMargin = null;
            this.m_btnAlarmWhite.Left = 367;
            this.m_btnAlarmWhite.MultiLine = true;
            this.m_btnAlarmWhite.Name = "m_btnAlarmWhite";
            this.m_btnAlarmWhite.ScreenOwnerName = "Background";
            this.m_btnAlarmWhite.StyleName = "Chrome";
            this.m_btnAlarmWhite.SymbolHeight = 60;
            this.m_btnAlarmWhite.SymbolIntervalMapper = symbolintervalmapper11;
            this.m_btnAlarmWhite.SymbolName = "whitetabalarm";
            this.m_btnAlarmWhite.SymbolWidth = 90;
            this.m_btnAlarmWhite.TextHeight = 22;
            stringintervalmappercf11.DefaultValue = "";
            this.m_btnAlarmWhite.TextIntervalMapper = stringintervalmappercf11;
            this.m_btnAlarmWhite.TextValue = 0;
            this.m_btnAlarmWhite.TextWidth = 90;
            this.m_btnAlarmWhite.Top = -1;
            this.m_btnAlarmWhite.Transparent = true;
            this.m_btnAlarmWhite.Value = 0;
            this.m_btnAlarmWhite.VisibleDynamicsValue = true;
            this.m_btnAlarmWhite.Width = 96;
            this.m_btnAlarmWhite.WordWrap = true;
            // 
            // m_btnDiagWhite
            // 
            this.m_btnDiagWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDiagWhite.BlinkDynamicsValue = false;
            this.m_btnDiagWhite.Bold = true;
            this.m_btnDiagWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDiagWhite.EnabledDynamicsValue = true;
            this.m_btnDiagWhite.FontSizePixels = 18;
            this.m_btnDiagWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnDiagWhite.Height = 78;
            this.m_btnDiagWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnDiagWhite.ImageStretch = true;
            this.m_btnDiagWhite.IndicatorMargin = null;
            this.m_btnDiagWhite.Left = 279;
            this.m_btnDiagWhite.MultiLine = true;
            this.m_btnDiagWhite.Name = "m_btnDiagWhite";
            this.m_btnDiagWhite.ScreenOwnerName = "Background";
            this.m_btnDiagWhite.StyleName = "Chrome";
            this.m_btnDiagWhite.SymbolHeight = 69;
            this.m_btnDiagWhite.SymbolIntervalMapper = symbolintervalmapper12;
            this.m_btnDiagWhite.SymbolName = "stethoscope (1)";
            this.m_btnDiagWhite.SymbolWidth = 91;
            this.m_btnDiagWhite.TextHeight = 22;
            stringintervalmappercf12.DefaultValue = "";
            this.m_btnDiagWhite.TextIntervalMapper = stringintervalmappercf12;
            this.m_btnDiagWhite.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnDiagWhite.TextValue = 0;
            this.m_btnDiagWhite.TextWidth = 91;
            this.m_btnDiagWhite.Top = 1;
            this.m_btnDiagWhite.Transparent = true;
            this.m_btnDiagWhite.Value = 0;
            this.m_btnDiagWhite.VisibleDynamicsValue = true;
            this.m_btnDiagWhite.Width = 93;
            this.m_btnDiagWhite.WordWrap = true;
            // 
            // m_txtActiveAlarms
            // 
            this.m_txtActiveAlarms.AutoSize = false;
            this.m_txtActiveAlarms.BlinkDynamicsValue = false;
            this.m_txtActiveAlarms.Bold = true;
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 679D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 679D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 513D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 490D;
            this.m_txtActiveAlarms.EnabledDynamicsValue = true;
            this.m_txtActiveAlarms.FontFamily = "Arial Unicode MS";
            this.m_txtActiveAlarms.FontSizePixels = 16;
            this.m_txtActiveAlarms.Height = 79;
            this.m_txtActiveAlarms.Left = 0;
            this.m_txtActiveAlarms.MultiLine = true;
            this.m_txtActiveAlarms.Name = "m_txtActiveAlarms";
            this.m_txtActiveAlarms.ScreenOwnerName = "Background";
            this.m_txtActiveAlarms.TextHorizontalAlignment = "Center";
            stringintervalmappercf13.DefaultValue = "\nALARMS\nACTIVE";
            this.m_txtActiveAlarms.TextIntervalMapper = stringintervalmappercf13;
            this.m_txtActiveAlarms.Top = 0;
            this.m_txtActiveAlarms.VisibleDynamicsValue = true;
            this.m_txtActiveAlarms.Width = 109;
            this.m_txtActiveAlarms.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 24;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text1.Height = 34;
            this.m_Text1.Left = 8;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Background";
            this.m_Text1.TextHorizontalAlignment = "Center";
            stringintervalmappercf14.DefaultValue = "DRIVE";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf14;
            this.m_Text1.Top = 80;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 145;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 24;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text4.Height = 34;
            this.m_Text4.Left = 8;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Background";
            this.m_Text4.TextHorizontalAlignment = "Center";
            stringintervalmappercf15.DefaultValue = "MOTOR";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf15;
            this.m_Text4.Top = 289;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 145;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 16;
            this.m_AnalogNumeric6.Height = 29;
            this.m_AnalogNumeric6.Left = 55;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "Background";
            this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric6.Top = 348;
            this.m_AnalogNumeric6.Transparent = true;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 100;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 8;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Background";
            this.m_Text5.TextHorizontalAlignment = "Center";
            stringintervalmappercf16.DefaultValue = "PUMP";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf16;
            this.m_Text5.Top = 454;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 145;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 11;
            this.m_AnalogNumeric8.Height = 29;
            this.m_AnalogNumeric8.Left = 57;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ReadOnly = true;
            this.m_AnalogNumeric8.ScreenOwnerName = "Background";
            this.m_AnalogNumeric8.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric8.Top = 488;
            this.m_AnalogNumeric8.Transparent = true;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 100;
            // 
            // m_AnalogNumeric9
            // 
            this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.Bold = true;
            this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric9.FontSizePixels = 11;
            this.m_AnalogNumeric9.Height = 29;
            this.m_AnalogNumeric9.Left = 60;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.ReadOnly = true;
            this.m_AnalogNumeric9.ScreenOwnerName = "Background";
            this.m_AnalogNumeric9.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric9.Top = 512;
            this.m_AnalogNumeric9.Transparent = true;
            this.m_AnalogNumeric9.VisibleDynamicsValue = true;
            this.m_AnalogNumeric9.Width = 100;
            // 
            // m_AnalogNumeric10
            // 
            this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_AnalogNumeric10.BlinkDynamicsValue = false;
            this.m_AnalogNumeric10.Bold = true;
            this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            this.m_AnalogNumeric10.EnabledDynamicsValue = true;
            this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric10.FontSizePixels = 11;
            this.m_AnalogNumeric10.Height = 29;
            this.m_AnalogNumeric10.Left = 60;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.ReadOnly = true;
            this.m_AnalogNumeric10.ScreenOwnerName = "Background";
            this.m_AnalogNumeric10.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric10.Top = 536;
            this.m_AnalogNumeric10.Transparent = true;
            this.m_AnalogNumeric10.VisibleDynamicsValue = true;
            this.m_AnalogNumeric10.Width = 100;
            // 
            // m_btnLogOut
            // 
            this.m_btnLogOut.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnLogOut.BlinkDynamicsValue = false;
            this.m_btnLogOut.Bold = true;
            this.m_btnLogOut.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnLogOut.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnLogOut.EnabledDynamicsValue = true;
            this.m_btnLogOut.FontFamily = "Arial Unicode MS";
            this.m_btnLogOut.FontSizePixels = 16;
            this.m_btnLogOut.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnLogOut.Height = 42;
            this.m_btnLogOut.IndicatorMargin = null;
            this.m_btnLogOut.Left = 682;
            this.m_btnLogOut.MultiLine = true;
            this.m_btnLogOut.Name = "m_btnLogOut";
            this.m_btnLogOut.ScreenOwnerName = "Background";
            this.m_btnLogOut.StyleName = "Chrome";
            this.m_btnLogOut.SymbolIntervalMapper = symbolintervalmapper13;
            this.m_btnLogOut.TextHeight = 21;
            stringintervalmappercf17.DefaultValue = "LOGOUT";
            this.m_btnLogOut.TextIntervalMapper = stringintervalmappercf17;
            this.m_btnLogOut.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnLogOut.TextValue = 0;
            this.m_btnLogOut.TextWidth = 111;
            this.m_btnLogOut.Top = 468;
            this.m_btnLogOut.Value = 0;
            this.m_btnLogOut.VisibleDynamicsValue = true;
            this.m_btnLogOut.Width = 113;
            this.m_btnLogOut.WordWrap = true;
            // 
            // m_btnResetTotals
            // 
            this.m_btnResetTotals.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnResetTotals.BlinkDynamicsValue = false;
            this.m_btnResetTotals.Bold = true;
            this.m_btnResetTotals.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnResetTotals.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnResetTotals.EnabledDynamicsValue = true;
            this.m_btnResetTotals.FontFamily = "Arial Unicode MS";
            this.m_btnResetTotals.FontSizePixels = 16;
            this.m_btnResetTotals.Height = 83;
            this.m_btnResetTotals.IndicatorMargin = null;
            this.m_btnResetTotals.Left = 682;
            this.m_btnResetTotals.MultiLine = true;
            this.m_btnResetTotals.Name = "m_btnResetTotals";
            this.m_btnResetTotals.ScreenOwnerName = "Background";
            this.m_btnResetTotals.StyleName = "Chrome";
            this.m_btnResetTotals.SymbolIntervalMapper = symbolintervalmapper14;
            this.m_btnResetTotals.TextHeight = 42;
            stringintervalmappercf18.DefaultValue = "RESET\nTOTALS";
            this.m_btnResetTotals.TextIntervalMapper = stringintervalmappercf18;
            this.m_btnResetTotals.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnResetTotals.TextValue = 0;
            this.m_btnResetTotals.TextWidth = 111;
            this.m_btnResetTotals.Top = 198;
            this.m_btnResetTotals.Value = 0;
            this.m_btnResetTotals.VisibleDynamicsValue = true;
            this.m_btnResetTotals.Width = 113;
            this.m_btnResetTotals.WordWrap = true;
            // 
            // m_btnZeroPressure
            // 
            this.m_btnZeroPressure.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnZeroPressure.BlinkDynamicsValue = false;
            this.m_btnZeroPressure.Bold = true;
            this.m_btnZeroPressure.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnZeroPressure.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnZeroPressure.EnabledDynamicsValue = true;
            this.m_btnZeroPressure.FontFamily = "Arial Unicode MS";
            this.m_btnZeroPressure.FontSizePixels = 16;
            this.m_btnZeroPressure.Height = 83;
            this.m_btnZeroPressure.IndicatorMargin = null;
            this.m_btnZeroPressure.Left = 682;
            this.m_btnZeroPressure.MultiLine = true;
            this.m_btnZeroPressure.Name = "m_btnZeroPressure";
            this.m_btnZeroPressure.ScreenOwnerName = "Background";
            this.m_btnZeroPressure.StyleName = "Chrome";
            this.m_btnZeroPressure.SymbolIntervalMapper = symbolintervalmapper15;
            this.m_btnZeroPressure.TextHeight = 63;
            stringintervalmappercf19.DefaultValue = "ZERO\nDISCHARGE\nPRESSURE";
            this.m_btnZeroPressure.TextIntervalMapper = stringintervalmappercf19;
            this.m_btnZeroPressure.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnZeroPressure.TextValue = 0;
            this.m_btnZeroPressure.TextWidth = 111;
            this.m_btnZeroPressure.Top = 288;
            this.m_btnZeroPressure.Value = 0;
            this.m_btnZeroPressure.VisibleDynamicsValue = true;
            this.m_btnZeroPressure.Width = 113;
            this.m_btnZeroPressure.WordWrap = true;
            // 
            // m_btnTripSettings
            // 
            this.m_btnTripSettings.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnTripSettings.BlinkDynamicsValue = false;
            this.m_btnTripSettings.Bold = true;
            this.m_btnTripSettings.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnTripSettings.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnTripSettings.EnabledDynamicsValue = true;
            this.m_btnTripSettings.FontFamily = "Arial Unicode MS";
            this.m_btnTripSettings.FontSizePixels = 16;
            this.m_btnTripSettings.Height = 83;
            this.m_btnTripSettings.IndicatorMargin = null;
            this.m_btnTripSettings.Left = 682;
            this.m_btnTripSettings.MultiLine = true;
            this.m_btnTripSettings.Name = "m_btnTripSettings";
            this.m_btnTripSettings.ScreenOwnerName = "Background";
            this.m_btnTripSettings.StyleName = "Chrome";
            this.m_btnTripSettings.SymbolIntervalMapper = symbolintervalmapper16;
            this.m_btnTripSettings.TextHeight = 42;
            stringintervalmappercf20.DefaultValue = "TRIP\nSETTINGS";
            this.m_btnTripSettings.TextIntervalMapper = stringintervalmappercf20;
            this.m_btnTripSettings.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnTripSettings.TextValue = 0;
            this.m_btnTripSettings.TextWidth = 111;
            this.m_btnTripSettings.Top = 378;
            this.m_btnTripSettings.Value = 0;
            this.m_btnTripSettings.VisibleDynamicsValue = true;
            this.m_btnTripSettings.Width = 113;
            this.m_btnTripSettings.WordWrap = true;
            // 
            // m_picLogo
            // 
            this.m_picLogo.BlinkDynamicsValue = false;
            this.m_picLogo.EnabledDynamicsValue = true;
            this.m_picLogo.Height = 33;
            this.m_picLogo.Left = 651;
            this.m_picLogo.Name = "m_picLogo";
            this.m_picLogo.ScreenOwnerName = "Background";
            this.m_picLogo.SymbolName = "brivilix+ logo 40 (1)";
            this.m_picLogo.Top = 22;
            this.m_picLogo.Transparent = true;
            this.m_picLogo.VisibleDynamicsValue = true;
            this.m_picLogo.Width = 144;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 87;
            this.m_MultiPicture1.Left = 682;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Background";
            multisymbolitem1.SymbolName = "alarm1 (2)";
            multisymbolitem1.Transparent = true;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1D;
            symbolinterval2.Start = 1D;
            multisymbolitem2.SymbolName = "alarm2 (2)";
            multisymbolitem2.Transparent = true;
            symbolinterval2.Value = multisymbolitem2;
            symbolintervalmapper19.Intervals.Add(symbolinterval1);
            symbolintervalmapper19.Intervals.Add(symbolinterval2);
            this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper19;
            this.m_MultiPicture1.SymbolName = "alarm1 (2)";
            this.m_MultiPicture1.Top = 3;
            this.m_MultiPicture1.Value = 0;
            this.m_MultiPicture1.Visible = false;
            this.m_MultiPicture1.Width = 86;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 6;
            this.m_Picture1.Left = 783;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Background";
            this.m_Picture1.SymbolName = "tm";
            this.m_Picture1.Top = 15;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 12;
            // 
            // m_txtNoActiveAlarms
            // 
            this.m_txtNoActiveAlarms.AutoSize = false;
            this.m_txtNoActiveAlarms.BlinkDynamicsValue = false;
            this.m_txtNoActiveAlarms.Bold = true;
            this.linearconvertercf3.EndDataValue = 1D;
            this.linearconvertercf3.EndPropertyValue = 679D;
            this.linearconvertercf3.StartDataValue = 0D;
            this.linearconvertercf3.StartPropertyValue = 679D;
            this.linearconvertercf4.EndDataValue = 1D;
            this.linearconvertercf4.EndPropertyValue = 513D;
            this.linearconvertercf4.StartDataValue = 0D;
            this.linearconvertercf4.StartPropertyValue = 490D;
            this.m_txtNoActiveAlarms.EnabledDynamicsValue = true;
            this.m_txtNoActiveAlarms.FontFamily = "Arial Unicode MS";
            this.m_txtNoActiveAlarms.FontSizePixels = 16;
            this.m_txtNoActiveAlarms.Height = 79;
            this.m_txtNoActiveAlarms.Left = 0;
            this.m_txtNoActiveAlarms.MultiLine = true;
            this.m_txtNoActiveAlarms.Name = "m_txtNoActiveAlarms";
            this.m_txtNoActiveAlarms.ScreenOwnerName = "Background";
            this.m_txtNoActiveAlarms.TextHorizontalAlignment = "Center";
            stringintervalmappercf21.DefaultValue = "NO\nACTIVE\nALARMS";
            this.m_txtNoActiveAlarms.TextIntervalMapper = stringintervalmappercf21;
            this.m_txtNoActiveAlarms.Top = 0;
            this.m_txtNoActiveAlarms.VisibleDynamicsValue = true;
            this.m_txtNoActiveAlarms.Width = 109;
            this.m_txtNoActiveAlarms.WordWrap = true;
            // 
            // m_EnableSwitch
            // 
            this.m_EnableSwitch.BlinkDynamicsValue = false;
            this.m_EnableSwitch.EnabledDynamicsValue = true;
            this.m_EnableSwitch.Height = 53;
            this.m_EnableSwitch.Left = 23;
            this.m_EnableSwitch.Name = "m_EnableSwitch";
            this.m_EnableSwitch.ScreenOwnerName = "Background";
            multisymbolitem3.SymbolName = "button 2b";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 1D;
            symbolinterval4.Start = 1D;
            multisymbolitem4.SymbolName = "button 2a";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolintervalmapper20.Intervals.Add(symbolinterval3);
            symbolintervalmapper20.Intervals.Add(symbolinterval4);
            this.m_EnableSwitch.SymbolIntervalMapper = symbolintervalmapper20;
            this.m_EnableSwitch.SymbolName = "button 2b";
            this.m_EnableSwitch.Top = 122;
            this.m_EnableSwitch.Value = 0;
            this.m_EnableSwitch.VisibleDynamicsValue = true;
            this.m_EnableSwitch.Width = 61;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.BlinkDynamicsValue = false;
            this.m_MultiPicture2.EnabledDynamicsValue = true;
            this.m_MultiPicture2.Height = 24;
            this.m_MultiPicture2.Left = 8;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Background";
            this.m_MultiPicture2.Stretch = true;
            multisymbolitem5.SymbolName = "red_led_35_off";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            symbolinterval6.End = 1D;
            symbolinterval6.Start = 1D;
            multisymbolitem6.SymbolName = "red_led_35_on";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            symbolintervalmapper21.Intervals.Add(symbolinterval5);
            symbolintervalmapper21.Intervals.Add(symbolinterval6);
            this.m_MultiPicture2.SymbolIntervalMapper = symbolintervalmapper21;
            this.m_MultiPicture2.SymbolName = "red_led_35_off";
            this.m_MultiPicture2.Top = 206;
            this.m_MultiPicture2.Value = 0;
            this.m_MultiPicture2.VisibleDynamicsValue = true;
            this.m_MultiPicture2.Width = 24;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval4.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            brushcfinterval5.End = 99999D;
            brushcfinterval5.Start = 1D;
            brushcfinterval5.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 16;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 37;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Background";
            stringintervalmappercf23.DefaultValue = "SHUTDOWN";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf23;
            this.m_Text2.Top = 202;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 67;
            // 
            // m_MultiPicture3
            // 
            this.m_MultiPicture3.BlinkDynamicsValue = false;
            this.m_MultiPicture3.EnabledDynamicsValue = true;
            this.m_MultiPicture3.Height = 24;
            this.m_MultiPicture3.Left = 8;
            this.m_MultiPicture3.Name = "m_MultiPicture3";
            this.m_MultiPicture3.ScreenOwnerName = "Background";
            this.m_MultiPicture3.Stretch = true;
            multisymbolitem7.SymbolName = "red_led_35_off";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            symbolinterval8.End = 1D;
            symbolinterval8.Start = 1D;
            multisymbolitem8.SymbolName = "red_led_35_on";
            multisymbolitem8.Transparent = false;
            symbolinterval8.Value = multisymbolitem8;
            symbolintervalmapper22.Intervals.Add(symbolinterval7);
            symbolintervalmapper22.Intervals.Add(symbolinterval8);
            this.m_MultiPicture3.SymbolIntervalMapper = symbolintervalmapper22;
            this.m_MultiPicture3.SymbolName = "red_led_35_off";
            this.m_MultiPicture3.Top = 232;
            this.m_MultiPicture3.Value = 0;
            this.m_MultiPicture3.VisibleDynamicsValue = true;
            this.m_MultiPicture3.Width = 24;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 16;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 37;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Background";
            stringintervalmappercf24.DefaultValue = "VFD FAULT";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf24;
            this.m_Text3.Top = 228;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 62;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 16;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 87;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Background";
            stringintervalmappercf25.DefaultValue = "OFF";
            stringintervalcf1.Value = "OFF";
            stringintervalcf2.End = 1D;
            stringintervalcf2.Start = 1D;
            stringintervalcf2.Value = "ON";
            stringintervalmappercf25.Intervals.Add(stringintervalcf1);
            stringintervalmappercf25.Intervals.Add(stringintervalcf2);
            this.m_Text8.TextIntervalMapper = stringintervalmappercf25;
            this.m_Text8.Top = 135;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 26;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 16;
            this.m_AnalogNumeric1.Height = 29;
            this.m_AnalogNumeric1.Left = 55;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Background";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 372;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 100;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 16;
            this.m_AnalogNumeric2.Height = 29;
            this.m_AnalogNumeric2.Left = 55;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Background";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 396;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 100;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 16;
            this.m_AnalogNumeric3.Height = 29;
            this.m_AnalogNumeric3.Left = 55;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Background";
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.Top = 324;
            this.m_AnalogNumeric3.Transparent = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 100;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 16;
            this.m_AnalogNumeric4.Height = 29;
            this.m_AnalogNumeric4.Left = 55;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.ScreenOwnerName = "Background";
            this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric4.Top = 420;
            this.m_AnalogNumeric4.Transparent = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 100;
            // 
            // m_Text13
            // 
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 16;
            this.m_Text13.Height = 21;
            this.m_Text13.Left = 3;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Background";
            stringintervalmappercf26.DefaultValue = "DE BR";
            this.m_Text13.TextIntervalMapper = stringintervalmappercf26;
            this.m_Text13.Top = 398;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 37;
            // 
            // m_Text14
            // 
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 16;
            this.m_Text14.Height = 21;
            this.m_Text14.Left = 3;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Background";
            stringintervalmappercf27.DefaultValue = "NDE BR";
            this.m_Text14.TextIntervalMapper = stringintervalmappercf27;
            this.m_Text14.Top = 422;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 45;
            // 
            // m_Text15
            // 
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 16;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(0)))), ((int)(((byte)(7)))));
            this.m_Text15.Height = 21;
            this.m_Text15.Left = 679;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Background";
            stringintervalmappercf28.DefaultValue = "OVERRIDE";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf28;
            this.m_Text15.Top = 570;
            this.m_Text15.Visible = false;
            this.m_Text15.Width = 59;
            // 
            // m_MultiPicture5
            // 
            this.m_MultiPicture5.BlinkDynamicsValue = false;
            this.m_MultiPicture5.EnabledDynamicsValue = true;
            this.m_MultiPicture5.Height = 24;
            this.m_MultiPicture5.Left = 8;
            this.m_MultiPicture5.Name = "m_MultiPicture5";
            this.m_MultiPicture5.ScreenOwnerName = "Background";
            this.m_MultiPicture5.Stretch = true;
            multisymbolitem9.SymbolName = "red_led_35_off";
            multisymbolitem9.Transparent = false;
            symbolinterval9.Value = multisymbolitem9;
            symbolinterval10.End = 1D;
            symbolinterval10.Start = 1D;
            multisymbolitem10.SymbolName = "red_led_35_on";
            multisymbolitem10.Transparent = false;
            symbolinterval10.Value = multisymbolitem10;
            symbolintervalmapper23.Intervals.Add(symbolinterval9);
            symbolintervalmapper23.Intervals.Add(symbolinterval10);
            this.m_MultiPicture5.SymbolIntervalMapper = symbolintervalmapper23;
            this.m_MultiPicture5.SymbolName = "red_led_35_off";
            this.m_MultiPicture5.Top = 180;
            this.m_MultiPicture5.Value = 0;
            this.m_MultiPicture5.VisibleDynamicsValue = true;
            this.m_MultiPicture5.Width = 24;
            // 
            // m_Text16
            // 
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 16;
            this.m_Text16.Height = 21;
            this.m_Text16.Left = 37;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Background";
            stringintervalmappercf29.DefaultValue = "ALARM";
            this.m_Text16.TextIntervalMapper = stringintervalmappercf29;
            this.m_Text16.Top = 176;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 41;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 3;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Background";
            stringintervalmappercf30.DefaultValue = "OIL TEMP";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf30;
            this.m_Text6.Top = 490;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 55;
            // 
            // m_Text17
            // 
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 11;
            this.m_Text17.Height = 21;
            this.m_Text17.Left = 3;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Background";
            stringintervalmappercf31.DefaultValue = "OIL PRES";
            this.m_Text17.TextIntervalMapper = stringintervalmappercf31;
            this.m_Text17.Top = 514;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 53;
            // 
            // m_Text18
            // 
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 11;
            this.m_Text18.Height = 21;
            this.m_Text18.Left = 3;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Background";
            stringintervalmappercf32.DefaultValue = "CHARGE";
            this.m_Text18.TextIntervalMapper = stringintervalmappercf32;
            this.m_Text18.Top = 538;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 48;
            // 
            // m_MultiPicture4
            // 
            this.m_MultiPicture4.BlinkDynamicsValue = false;
            this.m_MultiPicture4.EnabledDynamicsValue = true;
            this.m_MultiPicture4.Height = 24;
            this.m_MultiPicture4.Left = 8;
            this.m_MultiPicture4.Name = "m_MultiPicture4";
            this.m_MultiPicture4.ScreenOwnerName = "Background";
            this.m_MultiPicture4.Stretch = true;
            multisymbolitem11.SymbolName = "red_led_35_off";
            multisymbolitem11.Transparent = false;
            symbolinterval11.Value = multisymbolitem11;
            symbolinterval12.End = 1D;
            symbolinterval12.Start = 1D;
            multisymbolitem12.SymbolName = "red_led_35_on";
            multisymbolitem12.Transparent = false;
            symbolinterval12.Value = multisymbolitem12;
            symbolintervalmapper24.Intervals.Add(symbolinterval11);
            symbolintervalmapper24.Intervals.Add(symbolinterval12);
            this.m_MultiPicture4.SymbolIntervalMapper = symbolintervalmapper24;
            this.m_MultiPicture4.SymbolName = "red_led_35_off";
            this.m_MultiPicture4.Top = 258;
            this.m_MultiPicture4.Value = 0;
            this.m_MultiPicture4.VisibleDynamicsValue = true;
            this.m_MultiPicture4.Width = 24;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 16;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 37;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Background";
            stringintervalmappercf33.DefaultValue = "E-STOP";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf33;
            this.m_Text7.Top = 254;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 44;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 16;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 3;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Background";
            stringintervalmappercf34.DefaultValue = "Aɸ";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf34;
            this.m_Text10.Top = 326;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 19;
            // 
            // m_Text11
            // 
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 16;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 3;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Background";
            stringintervalmappercf35.DefaultValue = "Bɸ";
            this.m_Text11.TextIntervalMapper = stringintervalmappercf35;
            this.m_Text11.Top = 350;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 19;
            // 
            // m_Text12
            // 
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 16;
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 3;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Background";
            stringintervalmappercf36.DefaultValue = "Cɸ";
            this.m_Text12.TextIntervalMapper = stringintervalmappercf36;
            this.m_Text12.Top = 374;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 19;
            // 
            // Background
            // 
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_btnHome);
            this.DrawingPrimitives.Add(this.m_btnAlarm);
            this.DrawingPrimitives.Add(this.m_btnDiag);
            this.DrawingPrimitives.Add(this.m_btnHammer);
            this.DrawingPrimitives.Add(this.m_btnIdle);
            this.DrawingPrimitives.Add(this.m_DigitalClock3);
            this.DrawingPrimitives.Add(this.m_Button16);
            this.DrawingPrimitives.Add(this.m_Button18);
            this.DrawingPrimitives.Add(this.m_btnIndo);
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_btnHomeWhite);
            this.DrawingPrimitives.Add(this.m_btnHammerWhite);
            this.DrawingPrimitives.Add(this.m_btnAlarmWhite);
            this.DrawingPrimitives.Add(this.m_btnDiagWhite);
            this.DrawingPrimitives.Add(this.m_txtActiveAlarms);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            this.DrawingPrimitives.Add(this.m_btnLogOut);
            this.DrawingPrimitives.Add(this.m_btnResetTotals);
            this.DrawingPrimitives.Add(this.m_btnZeroPressure);
            this.DrawingPrimitives.Add(this.m_btnTripSettings);
            this.DrawingPrimitives.Add(this.m_picLogo);
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_txtNoActiveAlarms);
            this.DrawingPrimitives.Add(this.m_EnableSwitch);
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_MultiPicture3);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_MultiPicture5);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text17);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_MultiPicture4);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Background";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Background";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIdle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarmWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtActiveAlarms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnLogOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnResetTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnZeroPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTripSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtNoActiveAlarms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EnableSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
