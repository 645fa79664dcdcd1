namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using System.ComponentModel;
    using System.Drawing;
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class Main_Screen : Background {
        
        /// <summary>
        /// The implementation of InitializeComponent for the Main_Screen class
        /// </summary>
        private void InitializeComponent() {
            this.messagelibrarydynamicsconvertercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf72 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf71 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf70 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf69 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf68 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf67 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf66 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf65 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf64 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf63 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf62 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf61 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf60 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf59 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf58 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf57 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf56 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf55 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf54 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf53 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf52 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf51 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf50 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf49 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf48 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf47 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf46 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf45 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf44 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf43 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf42 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf41 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf40 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf39 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf38 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf37 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf36 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf35 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf34 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf33 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf32 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf31 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf30 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf29 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf28 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf27 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf26 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf25 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf24 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf23 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf22 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf21 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf20 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf19 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf18 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf17 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf16 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf15 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf14 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.components = new global::System.ComponentModel.Container();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Picture10 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle3 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle2 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numRate = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_numRpmRequest = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_RpmUp = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RpmDown = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RpmDownDown = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RpmUpUp = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T1 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T2 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T3 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T4 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T5 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T6 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T8 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T9 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T10 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T11 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T12 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T13 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T14 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T15 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T16 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T17 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T18 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T19 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T20 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T21 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T22 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T23 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T24 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T25 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T26 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle28 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle29 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle30 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle31 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle32 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle33 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle34 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle35 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle36 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle37 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle38 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle39 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle40 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle41 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle42 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle43 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle44 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle45 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle46 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle47 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle48 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle49 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle50 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle51 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle52 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle53 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle54 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle55 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle56 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle57 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle58 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle59 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle60 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle61 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle62 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle63 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle64 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle65 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle66 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle67 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle68 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle69 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle70 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle4 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle1 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Picture12 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture11 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture13 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture14 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture15 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture16 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text6 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CircularMeter1 = new global::Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_Text7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric5 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_CircularMeter2 = new global::Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_Text8 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture10)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numRate)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numRpmRequest)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RpmUp)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RpmDown)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RpmDownDown)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RpmUpUp)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture12)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture11)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture13)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture14)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture15)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture16)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Picture10
            // 
            this.m_Picture10.BlinkDynamicsValue = false;
            this.m_Picture10.EnabledDynamicsValue = true;
            this.m_Picture10.Height = 384;
            this.m_Picture10.Left = 162;
            this.m_Picture10.Name = "m_Picture10";
            this.m_Picture10.ScreenOwnerName = "Main_Screen";
            this.m_Picture10.Stretch = true;
            this.m_Picture10.SymbolName = "diamond plate 5";
            this.m_Picture10.Top = 204;
            this.m_Picture10.VisibleDynamicsValue = true;
            this.m_Picture10.Width = 513;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_Rectangle3.Height = 87;
            this.m_Rectangle3.Left = 409;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle3.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_Rectangle3.Top = 116;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 258;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_Rectangle2.Height = 88;
            this.m_Rectangle2.Left = 171;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle2.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_Rectangle2.Top = 115;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 237;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 32;
            this.m_Text1.Left = 171;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Main_Screen";
            this.m_Text1.TextHorizontalAlignment = "Right";
            stringintervalmappercf.DefaultValue = "HYDRAULIC HP";
            stringintervalcf.Value = "HYDRAULIC HP";
            stringintervalcf1.End = 1000D;
            stringintervalcf1.Start = 1D;
            stringintervalcf1.Value = "HYDRAULIC kW";
            stringintervalmappercf.Intervals.Add(stringintervalcf);
            stringintervalmappercf.Intervals.Add(stringintervalcf1);
            this.m_Text1.TextIntervalMapper = stringintervalmappercf;
            this.m_Text1.Top = 115;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 172;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 30;
            this.m_Text2.Left = 171;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Main_Screen";
            this.m_Text2.TextHorizontalAlignment = "Right";
            stringintervalmappercf1.DefaultValue = "MOTOR RPM";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf1;
            this.m_Text2.Top = 142;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 172;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 30;
            this.m_AnalogNumeric1.Left = 331;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 116;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 70;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 30;
            this.m_AnalogNumeric2.Left = 331;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 143;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 70;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 30;
            this.m_Text4.Left = 386;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Main_Screen";
            this.m_Text4.TextHorizontalAlignment = "Right";
            stringintervalmappercf2.DefaultValue = "RATE";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf2;
            this.m_Text4.Top = 142;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 152;
            // 
            // m_numRate
            // 
            this.m_numRate.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_numRate.BlinkDynamicsValue = false;
            this.m_numRate.Bold = true;
            this.m_numRate.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "RateGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver;
            this.m_numRate.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Standard;
            this.m_numRate.EnabledDynamicsValue = true;
            this.m_numRate.FontFamily = "Arial Unicode MS";
            this.m_numRate.FontSizePixels = 20;
            this.m_numRate.Height = 36;
            this.m_numRate.Left = 542;
            this.m_numRate.Name = "m_numRate";
            this.m_numRate.ReadOnly = true;
            this.m_numRate.ScreenOwnerName = "Main_Screen";
            this.m_numRate.TextHorizontalAlignment = "Right";
            this.m_numRate.Top = 141;
            this.m_numRate.Transparent = true;
            this.m_numRate.VisibleDynamicsValue = true;
            this.m_numRate.Width = 129;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "Main_Screen";
            this.m_Line2.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 408;
            this.m_Line2.X2 = 408;
            this.m_Line2.Y1 = 112;
            this.m_Line2.Y2 = 203;
            // 
            // m_numRpmRequest
            // 
            this.m_numRpmRequest.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
            this.m_numRpmRequest.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_numRpmRequest.BlinkDynamicsValue = false;
            this.m_numRpmRequest.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_numRpmRequest.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numRpmRequest.EnabledDynamicsValue = true;
            this.m_numRpmRequest.FontSizePixels = 20;
            this.m_numRpmRequest.Height = 30;
            this.m_numRpmRequest.Left = 491;
            this.m_numRpmRequest.Name = "m_numRpmRequest";
            this.m_numRpmRequest.ScreenOwnerName = "Main_Screen";
            this.m_numRpmRequest.Top = 471;
            this.m_numRpmRequest.Visible = false;
            this.m_numRpmRequest.Width = 30;
            // 
            // m_RpmUp
            // 
            this.m_RpmUp.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_RpmUp.BlinkDynamicsValue = false;
            this.m_RpmUp.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_RpmUp.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_RpmUp.EnabledDynamicsValue = true;
            this.m_RpmUp.FontFamily = "Arial";
            this.m_RpmUp.FontSizePixels = 36;
            this.m_RpmUp.Height = 52;
            this.m_RpmUp.ImageHorizontalAlignment = "Left";
            this.m_RpmUp.ImageMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500D, 5D, 5D, 5D);
            this.m_RpmUp.ImageStretch = true;
            this.m_RpmUp.IndicatorMargin = null;
            this.m_RpmUp.Left = 466;
            this.m_RpmUp.MultiLine = true;
            this.m_RpmUp.Name = "m_RpmUp";
            this.m_RpmUp.ScreenOwnerName = "Main_Screen";
            this.m_RpmUp.StyleName = "Chrome";
            this.m_RpmUp.SymbolIntervalMapper = symbolintervalmapper;
            this.m_RpmUp.SymbolName = "play (1)";
            this.m_RpmUp.TextHeight = 42;
            stringintervalmappercf3.DefaultValue = "▲";
            this.m_RpmUp.TextIntervalMapper = stringintervalmappercf3;
            this.m_RpmUp.TextMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmUp.TextValue = 0D;
            this.m_RpmUp.TextWidth = 96;
            this.m_RpmUp.Top = 359;
            this.m_RpmUp.Value = 0D;
            this.m_RpmUp.VisibleDynamicsValue = true;
            this.m_RpmUp.Width = 98;
            this.m_RpmUp.WordWrap = true;
            // 
            // m_RpmDown
            // 
            this.m_RpmDown.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_RpmDown.BlinkDynamicsValue = false;
            this.m_RpmDown.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_RpmDown.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_RpmDown.EnabledDynamicsValue = true;
            this.m_RpmDown.FontFamily = "Arial";
            this.m_RpmDown.FontSizePixels = 36;
            this.m_RpmDown.Height = 52;
            this.m_RpmDown.ImageHorizontalAlignment = "Left";
            this.m_RpmDown.ImageMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500D, 5D, 5D, 5D);
            this.m_RpmDown.ImageStretch = true;
            this.m_RpmDown.IndicatorMargin = null;
            this.m_RpmDown.Left = 466;
            this.m_RpmDown.MultiLine = true;
            this.m_RpmDown.Name = "m_RpmDown";
            this.m_RpmDown.ScreenOwnerName = "Main_Screen";
            this.m_RpmDown.StyleName = "Chrome";
            this.m_RpmDown.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_RpmDown.SymbolName = "play (1)";
            this.m_RpmDown.TextHeight = 42;
            stringintervalmappercf4.DefaultValue = "▼";
            this.m_RpmDown.TextIntervalMapper = stringintervalmappercf4;
            this.m_RpmDown.TextMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmDown.TextValue = 0D;
            this.m_RpmDown.TextWidth = 96;
            this.m_RpmDown.Top = 410;
            this.m_RpmDown.Value = 0D;
            this.m_RpmDown.VisibleDynamicsValue = true;
            this.m_RpmDown.Width = 98;
            this.m_RpmDown.WordWrap = true;
            // 
            // m_RpmDownDown
            // 
            this.m_RpmDownDown.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_RpmDownDown.BlinkDynamicsValue = false;
            this.m_RpmDownDown.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_RpmDownDown.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_RpmDownDown.EnabledDynamicsValue = true;
            this.m_RpmDownDown.FontFamily = "Arial";
            this.m_RpmDownDown.FontSizePixels = 72;
            this.m_RpmDownDown.Height = 94;
            this.m_RpmDownDown.ImageHorizontalAlignment = "Left";
            this.m_RpmDownDown.ImageMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500D, 5D, 5D, 5D);
            this.m_RpmDownDown.ImageStretch = true;
            this.m_RpmDownDown.IndicatorMargin = null;
            this.m_RpmDownDown.Left = 466;
            this.m_RpmDownDown.MultiLine = true;
            this.m_RpmDownDown.Name = "m_RpmDownDown";
            this.m_RpmDownDown.ScreenOwnerName = "Main_Screen";
            this.m_RpmDownDown.StyleName = "Chrome";
            this.m_RpmDownDown.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_RpmDownDown.SymbolName = "play (1)";
            this.m_RpmDownDown.TextHeight = 83;
            stringintervalmappercf5.DefaultValue = "▼";
            this.m_RpmDownDown.TextIntervalMapper = stringintervalmappercf5;
            this.m_RpmDownDown.TextMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmDownDown.TextValue = 0D;
            this.m_RpmDownDown.TextWidth = 96;
            this.m_RpmDownDown.Top = 458;
            this.m_RpmDownDown.Value = 0D;
            this.m_RpmDownDown.VisibleDynamicsValue = true;
            this.m_RpmDownDown.Width = 98;
            this.m_RpmDownDown.WordWrap = true;
            // 
            // m_RpmUpUp
            // 
            this.m_RpmUpUp.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_RpmUpUp.BlinkDynamicsValue = false;
            this.m_RpmUpUp.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                    , global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Left);
            this.m_RpmUpUp.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_RpmUpUp.EnabledDynamicsValue = true;
            this.m_RpmUpUp.FontFamily = "Arial";
            this.m_RpmUpUp.FontSizePixels = 72;
            this.m_RpmUpUp.Height = 95;
            this.m_RpmUpUp.ImageHorizontalAlignment = "Left";
            this.m_RpmUpUp.ImageMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500D, 5D, 5D, 5D);
            this.m_RpmUpUp.ImageStretch = true;
            this.m_RpmUpUp.IndicatorMargin = null;
            this.m_RpmUpUp.Left = 466;
            this.m_RpmUpUp.MultiLine = true;
            this.m_RpmUpUp.Name = "m_RpmUpUp";
            this.m_RpmUpUp.ScreenOwnerName = "Main_Screen";
            this.m_RpmUpUp.StyleName = "Chrome";
            this.m_RpmUpUp.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_RpmUpUp.SymbolName = "throttle up up";
            this.m_RpmUpUp.TextHeight = 83;
            stringintervalmappercf6.DefaultValue = "▲";
            this.m_RpmUpUp.TextIntervalMapper = stringintervalmappercf6;
            this.m_RpmUpUp.TextMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmUpUp.TextValue = 0D;
            this.m_RpmUpUp.TextWidth = 96;
            this.m_RpmUpUp.Top = 267;
            this.m_RpmUpUp.Value = 0D;
            this.m_RpmUpUp.VisibleDynamicsValue = true;
            this.m_RpmUpUp.Width = 98;
            this.m_RpmUpUp.WordWrap = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}
