using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Class TypeNames.
    /// </summary>
    public class TypeNames
    {
        /// <summary>
        /// The web server settings property page
        /// </summary>
        public const String WebServerSettingsPropertyPage = "Peldevio.ApplicationFramework.Tools.WebServer.WebServerSettingsPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The SNTP client root component
        /// </summary>
        public const String SntpClientRootComponent = "Peldevio.ApplicationFramework.Tools.SNTP.SntpClientRootComponent, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The web server root component
        /// </summary>
        public const String WebServerRootComponent = "Peldevio.ApplicationFramework.Tools.WebServer.WebServerRootComponent, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The WIN32 window wrapper type name
        /// </summary>
        public const string Win32WindowWrapperTypeName = "Peldevio.ApplicationFramework.Common.Utilities.Win32WindowWrapper, Common, Version=*.*.*.*, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The screen
        /// </summary>
        public const String Screen = "Peldevio.ApplicationFramework.Tools.Screen.ScreenDesign.Screen, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The screen window
        /// </summary>
        public const String ScreenWindow = "Peldevio.ApplicationFramework.Controls.Screen.ScreenWindow, Controls, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The screen type code dom serializer
        /// </summary>
        public const String ScreenTypeCodeDomSerializer = "Peldevio.ApplicationFramework.Tools.Screen.ScreenDesign.ScreenTypeCodeDomSerializer, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The type code dom serializer
        /// </summary>
        public const String TypeCodeDomSerializer = "System.ComponentModel.Design.Serialization.TypeCodeDomSerializer, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a";
        /// <summary>
        /// The global controller code type serializer
        /// </summary>
        public const String GlobalControllerCodeTypeSerializer = "Peldevio.ApplicationFramework.Tools.StructuredTag.CodeDOM.GlobalControllerCodeTypeSerializer, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The structured type code dom serializer
        /// </summary>
        public const String StructuredTypeCodeDomSerializer = "Peldevio.ApplicationFramework.Tools.StructuredType.CodeDOM.StructuredTypeCodeDomSerializer, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The expression type code dom serializer
        /// </summary>
        public const String ExpressionTypeCodeDomSerializer = "Peldevio.ApplicationFramework.Tools.Expressions.ExpressionTypeCodeDomSerializer, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Typename for the DataSourceContainer.
        /// </summary>
        public const String DataSourceContainer = "Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The typename for the DataLogger.
        /// </summary>
        public const string DataLogger = "Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The alarm server
        /// </summary>
        public const string AlarmServer = "Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The security manager
        /// </summary>
        public const string SecurityManager = "Peldevio.ApplicationFramework.Tools.Security.SecurityManager, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The security groups converter
        /// </summary>
        public const String SecurityGroupsConverter = "Peldevio.ApplicationFramework.Tools.Security.SecurityGroupsConverter, Tools, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The type name of the inactive form.
        /// </summary>
        public const string InactiveFormTypeName = "Peldevio.ApplicationFramework.Controls.Controls.InactiveForm, Controls, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The tag type root designer
        /// </summary>
        public const String TagTypeRootDesigner = "Peldevio.ApplicationFramework.Tools.StructuredTag.Designers.TagTypeRootDesigner, ToolsIde";

        /// <summary>
        /// The text color property page type name
        /// </summary>
        public const string TextColorPropertyPageTypeName = "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.TextColorPropertyPage, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The alarm server general property page
        /// </summary>
        public const String AlarmServerGeneralPropertyPage = "Peldevio.ApplicationFramework.Tools.Alarm.PropertyPages.AlarmServerGeneralPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The alarm server distribution property page
        /// </summary>
        public const String AlarmServerDistributionPropertyPage = "Peldevio.ApplicationFramework.Tools.Alarm.PropertyPages.AlarmServerDistributionPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The remote alarm server property page
        /// </summary>
        public const String RemoteAlarmServerPropertyPage = "Peldevio.ApplicationFramework.Tools.Alarm.PropertyPages.RemoteAlarmServerPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The data logger general property page
        /// </summary>
        public const String DataLoggerGeneralPropertyPage = "Peldevio.ApplicationFramework.Tools.DataLogger.PropertyPages.DataLoggerGeneralPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The security manager general property page
        /// </summary>
        public const String SecurityManagerGeneralPropertyPage = "Peldevio.ApplicationFramework.Tools.Security.PropertyPages.SecurityManagerGeneralPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The security manager password rules property page
        /// </summary>
        public const string SecurityManagerPasswordRulesPropertyPage = "Peldevio.ApplicationFramework.Tools.Security.PropertyPages.SecurityManagerPasswordRulesPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The actions property page
        /// </summary>
        public const String ActionsPropertyPage = "Peldevio.ApplicationFramework.Tools.Actions.PropertyPages.ActionsPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The audit trail description property page
        /// </summary>
        public const string AuditTrailDescriptionPropertyPage = "Peldevio.ApplicationFramework.Tools.AuditTrail.PropertyPages.AuditTrailDescriptionPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The multi language general property page
        /// </summary>
        public const string MultiLanguageGeneralPropertyPage = "Peldevio.ApplicationFramework.Tools.MultiLanguage.PropertyPages.MultiLanguageGeneralPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The e mail property page
        /// </summary>
        public const string EmailPropertyPage = "Peldevio.ApplicationFramework.Tools.Email.PropertyPages.EmailPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The SMS property page
        /// </summary>
        public const string SMSPropertyPage = "Peldevio.ApplicationFramework.Tools.SMS.PropertyPages.SMSPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The printer property page
        /// </summary>
        public const string PrinterPropertyPage = "Peldevio.ApplicationFramework.Tools.Printer.PropertyPages.PrinterPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The print settings property page.
        /// </summary>
        public const string PrintSettingsPropertyPage = "Peldevio.ApplicationFramework.Tools.AlarmDistributorServer.PropertyPages.PrintSettingsPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The alarm distribution TCP server property page
        /// </summary>
        public const string TCPServerPropertyPage = "Peldevio.ApplicationFramework.Tools.AlarmDistributorServer.PropertyPages.TCPServerPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The FTP server property page
        /// </summary>
        public const string FtpServerPropertyPage = "Peldevio.ApplicationFramework.Tools.FtpServer.PropertyPages.FtpServerPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The virtual keyboard property page
        /// </summary>
        public const string VirtualKeyboardPropertyPage = "Peldevio.ApplicationFramework.Tools.Ribbon.PropertyPages.VirtualKeyboardPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The alarm button property page
        /// </summary>
        public const string AlarmButtonPropertyPage = "Peldevio.ApplicationFramework.Tools.Ribbon.PropertyPages.AlarmButtonPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The input delay property page
        /// </summary>
        public const string InputDelayPropertyPage = "Peldevio.ApplicationFramework.Tools.Ribbon.PropertyPages.InputDelayPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Type name for the display panel property page.
        /// </summary>
        public const string DisplayPanelPropertyPage = "Peldevio.ApplicationFramework.Controls.PropertySheet.DisplayPanelPropertyPage, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The deployment property page
        /// </summary>
        public const string DeploymentPropertyPage = "Peldevio.ApplicationFramework.Tools.Transfer.PropertyPages.DeploymentPropertyPage, TransferClientToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The gradient fill property page
        /// </summary>
        public const string GradientFillPropertyPage = "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.GradientFillPropertyPage, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The button image property page
        /// </summary>
        public const string ButtonImagePropertyPage = "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.ButtonImagePropertyPage, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The button text property page
        /// </summary>
        public const string ButtonTextPropertyPage = "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.ButtonTextPropertyPage, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The shadow property page
        /// </summary>
        public const string ShadowPropertyPage = "Peldevio.ApplicationFramework.Controls.PropertySheet.ShadowPropertyPage, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The bevel property page
        /// </summary>
        public const string BevelPropertyPage = "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.BevelPropertyPage, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The trend dynamics property page
        /// </summary>
        public const string TrendDynamicsPropertyPage = "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.TrendDynamicsPropertyPage, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The opc UA server settings property page
        /// </summary>
        public const string OpcUaServerSettingsPropertyPage = "Peldevio.ApplicationFramework.Tools.OpcUaServer.OpcUaServerSettingsPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The opc UA server root component
        /// </summary>
        public const string OpcUaServerRootComponent = "Peldevio.ApplicationFramework.Tools.OpcUaServer.OpcUaServerRootComponent, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The opc UA client settings property page
        /// </summary>
        public const string OpcUaClientSettingsPropertyPage = "Peldevio.ApplicationFramework.Tools.OpcUaClient.OpcUaClientSettingsPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The system user interface property page view.
        /// </summary>
        public const string SystemUserInterfacePropertyPage = "Peldevio.ApplicationFramework.Tools.ProjectConfiguration.PropertyPages.Views.SystemUserInterfacePropertyPageView, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The license root component
        /// </summary>
        public const string LicenseRootComponent = "Peldevio.ApplicationFramework.Tools.License.LicenseRootComponent, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The key panel configuration root component
        /// </summary>
        public const string KeyPanelConfigRootComponent = "Peldevio.ApplicationFramework.Tools.KeyPanel.KeyPanelConfigRootComponent, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The function key manager
        /// </summary>
        public const string FunctionKeyManager = "Peldevio.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The native API
        /// </summary>
        public const string NativeAPI = "Peldevio.ApplicationFramework.Common.Utilities.NativeAPI, Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The native API compact framework
        /// </summary>
        public const String NativeAPICF = "Peldevio.ApplicationFramework.Common.Utilities.NativeAPICF, CommonCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The window or win forms thread helper
        /// </summary>
        public const String WindowThreadHelper = "Peldevio.ApplicationFramework.Common.Utilities.DispatcherThreadHelper, Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The win forms thread helper
        /// </summary>
        public const String WindowThreadHelperCF = "Peldevio.ApplicationFramework.Common.Utilities.WinFormsThreadHelper, CommonCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The select tool
        /// </summary>
        public const String SelectTool = "Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Tools.SelectTool, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The format painter tool
        /// </summary>
        public const String FormatPainterTool = "Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Tools.FormatPainterTool, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Typename of the binding converter.
        /// </summary>
        public const String BindingConverter = "Peldevio.ApplicationFramework.Tools.OpcClient.BindingConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The data item converter
        /// </summary>
        public const String DataItemConverter = "Peldevio.ApplicationFramework.Tools.OpcClient.DataItemTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The global data item converter
        /// </summary>
        public const String GlobalDataItemTypeConverter = "Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItemTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The global data item mapping converter
        /// </summary>
        public const String GlobalDataItemMappingTypeConverter = "Peldevio.ApplicationFramework.Tools.StructuredTag.Model.TypeConverters.GlobalDataItemMappingTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The structured instance converter
        /// </summary>
        public const String StructuredTagInstanceMappingTypeConverter = "Peldevio.ApplicationFramework.Tools.StructuredTag.Model.TypeConverters.StructuredTagInstanceMappingTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The global data sub item type converter
        /// </summary>
        public const String GlobalDataSubItemTypeConverter = "Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItemTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The system data item type converter
        /// </summary>
        public const String SystemDataItemTypeConverter = "Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItemTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The bitmap effect compact framework converter
        /// </summary>
        public const String BitmapEffectCFConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.BitmapEffectCFConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The point d converter
        /// </summary>
        public const String PointDConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.PointDConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The point d list converter
        /// </summary>
        public const String PointDListConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.PointDListConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The brush compact framework converter
        /// </summary>
        public const String BrushCFConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.BrushCFConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The thickness CompactFramework converter
        /// </summary>
        public const String ThicknessCFConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.ThicknessCFConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The double floor converter
        /// </summary>
        public const String DoubleFloorConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.DoubleFloorConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The variant value type converter
        /// </summary>
        public const String VariantValueTypeConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.VariantValueTypeConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The variant value converter compact framework type converter
        /// </summary>
        public const String VariantValueConverterCFTypeConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.VariantValueConverterCFTypeConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The Bool Dynamics converter.
        /// </summary>
        public const string BoolDynamicsConverterCFTypeConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.BoolDynamicsConverterCFTypeConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The raw converter compact framework type converter
        /// </summary>
        public const String RawConverterCFTypeConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.RawConverterCFTypeConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The text identifier converter compact framework type converter
        /// </summary>
        public const String TextIdConverterCFTypeConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.TextIdConverterCFTypeConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The expression converter type converter
        /// </summary>
        public const String ExpressionConverterTypeConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.ExpressionConverterTypeConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The symbol interval mapper converter.
        /// </summary>
        public const String SymbolIntervalMapperConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.SymbolIntervalMapperConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The structured tag proxy type converter
        /// </summary>
        public const String StructuredTagProxyTypeConverter = "Peldevio.ApplicationFramework.Tools.OpcClient.Converters.StructuredTagProxyTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The data item proxy converter
        /// </summary>
        public const String DataItemProxyConverter = "Peldevio.ApplicationFramework.Tools.OpcClient.Converters.DataItemProxyTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The int seconds time span type converter
        /// </summary>
        public const String IntSecondsTimeSpanTypeConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.IntSecondsTimeSpanTypeConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The reference sample custom value compact framework type converter
        /// </summary>
        public const String ReferenceSampleCustomValueCFTypeConverter = "Peldevio.ApplicationFramework.Controls.ReferenceSample.Control.ReferenceSampleCustomValueCFTypeConverter, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The reference sample custom value type converter
        /// </summary>
        public const string ReferenceSampleCustomValueTypeConverter = "Peldevio.ApplicationFramework.Controls.ReferenceSample.Control.ReferenceSampleCustomValueTypeConverter, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The user interface settings type converter.
        /// </summary>
        public const string UISettingsTypeConverter = "Peldevio.ApplicationFramework.Tools.ProjectConfiguration.UISettingsTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The font settings type converter.
        /// </summary>
        public const string FontSettingsTypeConverter = "Peldevio.ApplicationFramework.Tools.ProjectConfiguration.FontSettingsTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The thickness converter.
        /// </summary>
        public const string ExtendedThicknessConverter = "Peldevio.ApplicationFramework.Common.TypeConverters.ExtendedThicknessConverter, CommonIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The string data item action editor
        /// </summary>
        public const String StringDataItemActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.StringDataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The screen action editor
        /// </summary>
        public const String ScreenActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ScreenActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The multi language action editor
        /// </summary>
        public const String MultiLanguageActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.MultiLanguageActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The led action editor
        /// </summary>
        public const String LedActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.LedActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The clear data logger action editor
        /// </summary>
        public const String ClearDataLoggerActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ClearDataLoggerActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The data logger action editor
        /// </summary>
        public const String DataLoggerActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DataLoggerActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The data item action editor
        /// </summary>
        public const String DataItemActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The database export action editor
        /// </summary>
        public const String DatabaseExportActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DatabaseExportActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The recipe export action editor
        /// </summary>
        public const String RecipeExportActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.RecipeExportActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The recipe import action editor
        /// </summary>
        public const String RecipeImportActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.RecipeImportActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The recipe action editor
        /// </summary>
        public const String RecipeActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.RecipeActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The screen carousel action editor
        /// </summary>
        public const String ScreenCarouselActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ScreenCarouselActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The trend viewer action editor
        /// </summary>
        public const String TrendViewerActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.TrendViewerActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The trend viewer history action editor
        /// </summary>
        public const String TrendViewerHistoryActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.TrendViewerHistoryActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The run action editor
        /// </summary>
        public const String RunActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ViewModels.RunViewModel, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The print screen action editor
        /// </summary>
        public const String PrintScreenActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ViewModels.PrintScreenViewModel, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The alarm viewer action editor
        /// </summary>
        public const String AlarmViewerActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.AlarmViewerActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The generate report action editor
        /// </summary>
        public const String GenerateReportActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ViewModels.GenerateReportViewModel, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The execute script action editor
        /// </summary>
        public const String ExecuteScriptActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ViewModels.ExecuteScriptViewModel, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The vnc server property page
        /// </summary>
        public const string VncServerPropertyPage = "Peldevio.ApplicationFramework.Tools.VncServer.PropertyPages.VncServerPropertyPage, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The button hot spot adorner
        /// </summary>
        public const string ButtonHotSpotAdorner = "Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Adorners.ButtonHotSpotAdorner, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid data source selector editor
        /// </summary>
        public const string PropertyGridDataSourceSelectorEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.DataSourceSelectorEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid action property page editor
        /// </summary>
        public const string PropertyGridActionPropertyPageEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ActionPropertyPageEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid symbol editor
        /// </summary>
        public const string PropertyGridSymbolEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SymbolEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid security groups editor
        /// </summary>
        public const string PropertyGridSecurityGroupsEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SecurityGroupsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid symbols editor
        /// </summary>
        public const string PropertyGridSymbolsEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SymbolsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid texts editor
        /// </summary>
        public const string PropertyGridTextsEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.TextsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid button symbols editor
        /// </summary>
        public const string PropertyGridButtonSymbolsEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ButtonSymbolsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid trend curves editor
        /// </summary>
        public const string PropertyGridTrendCurvesEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.TrendCurvesEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid control viewer columns editor
        /// </summary>
        public const string PropertyGridControlViewerColumnsEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ViewerColumnsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid alarm viewer filter columns editor
        /// </summary>
        public const string PropertyGridAlarmViewerFilterEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.AlarmViewerFilterEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid transparent editor
        /// </summary>
        public const string PropertyGridTransparentEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.TransparentEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid visibility editor
        /// </summary>
        public const string PropertyGridVisibilityEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.VisibilityEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid multi line text editor
        /// </summary>
        public const string PropertyGridMultiLineTextEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.MultiLineTextEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid multi line text texts editor
        /// </summary>
        public const string PropertyGridMultiLineTextTextsEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.MultiLineTextTextsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid style name editor
        /// </summary>
        public const string PropertyGridStyleNameEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.StyleNameEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid action menu actions editor
        /// </summary>
        public const string PropertyGridActionMenuActionsEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ActionMenuActionsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Type name for the database viewer data editor.
        /// </summary>
        public const string PropertyGridDatabaseViewerDataEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.DatabaseViewerDataEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid text horizontal alignment editor
        /// </summary>
        public const string PropertyGridTextHorizontalAlignmentEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.TextHorizontalAlignmentEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid text vertical alignment editor
        /// </summary>
        public const string PropertyGridTextVerticalAlignmentEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.TextVerticalAlignmentEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid picture horizontal alignment editor
        /// </summary>
        public const string PropertyGridPictureHorizontalAlignmentEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.PictureHorizontalAlignmentEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid picture vertical alignment editor
        /// </summary>
        public const string PropertyGridPictureVerticalAlignmentEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.PictureVerticalAlignmentEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid orientation editor
        /// </summary>
        public const string PropertyGridOrientationEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.OrientationEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid web browser predefined addresses editor
        /// </summary>
        public const string PropertyGridWebBrowserPredefinedAddressesEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.WebBrowserPredefinedAddressesEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid win forms orientation editor
        /// </summary>
        public const string PropertyGridWinFormsOrientationEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.WinFormsOrientationEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid animated picture editor
        /// </summary>
        public const string PropertyGridAnimatedPictureEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.AnimatedPictureEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The PDF file browse editor
        /// </summary>
        public const string PdfFileBrowseEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.PdfFileBrowseEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The media player file browse editor
        /// </summary>
        public const string MediaPlayerFileBrowseEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.MediaPlayerFileBrowseEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid gauge editor.
        /// </summary>
        public const string NeedleAppearanceEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.NeedleAppearanceEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The chart action editor
        /// </summary>
        public const String ChartActionEditor = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.ChartActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The property grid chart series editor
        /// </summary>
        public const String PropertyGridChartSeriesEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ChartSeriesEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The alias value compact framework type converter
        /// </summary>
        public const string AliasValueCFTypeConverter = "Peldevio.ApplicationFramework.Tools.Screen.Alias.Converters.AliasValueCFTypeConverter, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The analog numeric validation ribbon context container
        /// </summary>
        public const string AnalogNumericValidationRibbonContextContainer = "Peldevio.ApplicationFramework.Controls.Ribbon.Context.ViewModels.AnalogNumeric.ValidationViewModel, ControlsIde";

        /// <summary>
        /// The analog numeric text alignment ribbon context container
        /// </summary>
        public const string AnalogNumericTextAlignmentRibbonContextContainer = "Peldevio.ApplicationFramework.Controls.Ribbon.Context.ViewModels.TextAlignmentViewModel, ControlsIde";

        /// <summary>
        /// The analog numeric format ribbon context container
        /// </summary>
        public const string AnalogNumericFormatRibbonContextContainer = "Peldevio.ApplicationFramework.Controls.Ribbon.Context.ViewModels.AnalogNumeric.FormatViewModel, ControlsIde";

        /// <summary>
        /// The analog numeric tag security ribbon context container
        /// </summary>
        public const string AnalogNumericTagSecurityRibbonContextContainer = "Peldevio.ApplicationFramework.Controls.Ribbon.Context.ViewModels.DataSourceSelectorSecurityViewModel, ControlsIde";

        /// <summary>
        /// The analog numeric prefix suffix ribbon context container
        /// </summary>
        public const string AnalogNumericPrefixSuffixRibbonContextContainer = "Peldevio.ApplicationFramework.Controls.Ribbon.Context.ViewModels.AnalogNumeric.PrefixSuffixViewModel, ControlsIde";

        /// <summary>
        /// The analog numeric display format ribbon context container
        /// </summary>
        public const string AnalogNumericDisplayFormatRibbonContextContainer = "Peldevio.ApplicationFramework.Controls.Ribbon.Context.ViewModels.AnalogNumeric.DisplayFormatViewModel, ControlsIde";

        /// <summary>
        /// The license service compact framework
        /// </summary>
        public const String LicenseServiceCF = "Peldevio.ApplicationFramework.Tools.License.LicenseServiceCF, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The license service
        /// </summary>
        public const String LicenseService = "Peldevio.ApplicationFramework.Tools.License.LicenseService, Tools, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The extended license service compact framework
        /// </summary>
        public const string ExtendedLicenseServiceCF = "Peldevio.ApplicationFramework.CustomerExtensions.ElleTec.License.ExtendedDemoTimeLicenseServiceCF, ExtensionsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// The extended license service
        /// </summary>
        public const string ExtendedLicenseService = "Peldevio.ApplicationFramework.CustomerExtensions.ElleTec.License.ExtendedDemoTimeLicenseService, Extensions, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The structured types container root designer
        /// </summary>
        public const string StructuredTypesContainerRootDesigner = "Peldevio.ApplicationFramework.Tools.StructuredType.Designers.StructuredTypesContainerRootDesigner, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
    }
}
