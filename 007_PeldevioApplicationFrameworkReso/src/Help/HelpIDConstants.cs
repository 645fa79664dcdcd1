/*
 * Supplies help-topic ID strings as compile-time constants, together with a start-page value, on a
 * class that extends HelpIDConstantsCF. Every ID has the same shape: a category segment, an
 * optional title segment and a final eight-character suffix made of digits and the letters A to F,
 * joined by hyphens. Each field name is its value with the hyphens removed. There are no methods,
 * instance fields or shared mutable state, so no call order matters and nothing needs setting up.
 * Because every member is const, any assembly that reads one copies the string into itself when it
 * is compiled, so an edited value reaches that assembly only after it is rebuilt.
 */
using System;


namespace Peldevio.ApplicationFramework.Resources.Help
{
    /// <summary>
    /// Holds only public const strings. These belong to the type itself, so callers write
    /// HelpIDConstants.Name and never need an instance. Constants of HelpIDConstantsCF can also be
    /// reached through this class name. A constant declared here with the same name as a base
    /// member would hide that member, and the compiler warns about it unless the declaration says
    /// new.
    /// </summary>
    public class HelpIDConstants : HelpIDConstantsCF
    {
        /// <summary>
        /// The default HTML start page of the help.
        /// </summary>
        public const string HelpFileStartPage = "TheConfigurationTool-E8690A70";

        /// <summary>
        /// Help IDs for Technical Reference | General | System.Drawing File Format.
        /// </summary>
        public const string SystemDrawingE8690A6D = "SystemDrawing-E8690A6D";

        /// <summary>
        /// Help IDs for Technical Reference | General | The Configuration Tool.
        /// </summary>
        public const string TheConfigurationToolE8690A70 = "TheConfigurationTool-E8690A70";
        /// <summary>
        /// Worked example of the naming rule: the value
        /// "TheConfigurationTool-Introduction-E8690A73" loses its two hyphens to give the
        /// identifier TheConfigurationToolIntroductionE8690A73, since a C# identifier cannot
        /// contain a hyphen. A new constant is written value first, and its name is derived from
        /// the value the same way.
        /// </summary>
        public const string TheConfigurationToolIntroductionE8690A73 = "TheConfigurationTool-Introduction-E8690A73";
        /// <summary>
        /// The title Controller here is a different string from the category value
        /// "Controller-E8690D8C" further down. The two differ in shape and in suffix, so one cannot
        /// be passed where the other is meant.
        /// </summary>
        public const string TheConfigurationToolControllerE8690A76 = "TheConfigurationTool-Controller-E8690A76";
        /// <summary>
        /// The parts of a value can be recovered from the suffix, which is always the last eight
        /// characters. The hyphen before the suffix therefore sits at Length minus 9. Here Length
        /// is 34, so that hyphen is at index 25, the first hyphen is at index 20, and Substring(21,
        /// 4) gives the title "Tags".
        /// </summary>
        public const string TheConfigurationToolTagsE8690A78 = "TheConfigurationTool-Tags-E8690A78";
        /// <summary>
        /// Words inside a title keep the value's casing, so "and" stays lower case in
        /// SystemRequirementsandLimitations. The identifier is not re-cased to PascalCase, and
        /// renaming it that way would break every reference by name while the value stayed the
        /// same.
        /// </summary>
        public const string TheConfigurationToolSystemRequirementsandLimitationsE8690A7B = "TheConfigurationTool-SystemRequirementsandLimitations-E8690A7B";
        /// <summary>
        /// The lower-case p of the title "product" carries through to the identifier
        /// TheConfigurationToolproductE8690A7E, so a reference spelled with a capital P does not
        /// compile.
        /// </summary>
        public const string TheConfigurationToolproductE8690A7E = "TheConfigurationTool-product-E8690A7E";
        public const string TheConfigurationToolUpdatesE8690A80 = "TheConfigurationTool-Updates-E8690A80";
        public const string TheConfigurationToolruntimeversionE8690A83 = "TheConfigurationTool-runtimeversion-E8690A83";
        public const string TheConfigurationToolSpecialRequirementsforSomeObjectsE8690A86 = "TheConfigurationTool-SpecialRequirementsforSomeObjects-E8690A86";
        /// <summary>
        /// The title segment ends in "HMIPa", and the identifier copies it exactly. Code that
        /// builds or compares this ID has to use these characters as they stand, because any other
        /// spelling is a different string.
        /// </summary>
        public const string TheConfigurationToolLimitationsforKeyboardOperatedHMIPaE8690A89 = "TheConfigurationTool-LimitationsforKeyboardOperatedHMIPa-E8690A89";
        public const string TheConfigurationToolGettingStartedE8690A8B = "TheConfigurationTool-GettingStarted-E8690A8B";
        public const string TheConfigurationToolTargetE8690A8E = "TheConfigurationTool-Target-E8690A8E";
        public const string TheConfigurationToolLicenseE8690A91 = "TheConfigurationTool-License-E8690A91";
        public const string TheConfigurationToolProductRegistrationE8690A94 = "TheConfigurationTool-ProductRegistration-E8690A94";
        public const string TheConfigurationToolProjectSizeE8690A97 = "TheConfigurationTool-ProjectSize-E8690A97";
        public const string TheConfigurationToolTagLimitsE8690A9A = "TheConfigurationTool-TagLimits-E8690A9A";
        /// <summary>
        /// Suffixes mostly rise through this group but not steadily: InstallationE8690B00 follows
        /// TagLimitsE8690A9A, and a little further on TempE8690AAA follows SymbolsE8690B0B.
        /// Declaration order is therefore not suffix order, and nothing here depends on either.
        /// </summary>
        public const string TheConfigurationToolInstallationE8690B00 = "TheConfigurationTool-Installation-E8690B00";
        public const string TheConfigurationToolProjectE8690B03 = "TheConfigurationTool-Project-E8690B03";
        public const string TheConfigurationToolFileStructureE8690B06 = "TheConfigurationTool-FileStructure-E8690B06";
        public const string TheConfigurationToolProjectFolderE8690B09 = "TheConfigurationTool-ProjectFolder-E8690B09";
        public const string TheConfigurationToolSymbolsE8690B0B = "TheConfigurationTool-Symbols-E8690B0B";
        public const string TheConfigurationToolTempE8690AAA = "TheConfigurationTool-Temp-E8690AAA";
        public const string TheConfigurationToolMovingDesignFilesE8690AAD = "TheConfigurationTool-MovingDesignFiles-E8690AAD";
        public const string TheConfigurationToolMovingApplicationProjectE8690AB0 = "TheConfigurationTool-MovingApplicationProject-E8690AB0";
        public const string TheConfigurationToolDatabaseE8690AB2 = "TheConfigurationTool-Database-E8690AB2";
        /// <summary>
        /// This suffix, 472478CB, does not start with the characters most suffixes share. Code that
        /// isolates a suffix must take the last eight characters rather than search for a common
        /// prefix.
        /// </summary>
        public const string TheConfigurationToolConfiguredFeatures472478CB = "TheConfigurationTool-ConfiguredFeatures-472478CB";
        /// <summary>
        /// A two-part value with no title. "WorkingwithProjects-E8690AB5" is 28 characters long
        /// with its only hyphen at index 19, which is also 28 minus 9. The first hyphen and the
        /// hyphen before the suffix are the same character, so taking the text between them would
        /// need a length of minus one.
        /// </summary>
        public const string WorkingwithProjectsE8690AB5 = "WorkingwithProjects-E8690AB5";
        /// <summary>
        /// The title "Startingupproduct" differs from DevelopmentEnvironmentStartingproductE8690B47
        /// by the letters "up" as well as by category and suffix. The two constants therefore hold
        /// unrelated strings.
        /// </summary>
        public const string WorkingwithProjectsStartingupproductE8690AB9 = "WorkingwithProjects-Startingupproduct-E8690AB9";
        /// <summary>
        /// The title CreatingaNewProject also appears under DevelopmentEnvironment with another
        /// suffix. Category and suffix together keep both the identifiers and the values distinct.
        /// </summary>
        public const string WorkingwithProjectsCreatingaNewProjectE8690ABB = "WorkingwithProjects-CreatingaNewProject-E8690ABB";
        /// <summary>
        /// The title SelectTargetPanel is a different string from SelectOperatorPanel in the
        /// DevelopmentEnvironment group, although the titles on either side of them match. Each
        /// constant must be chosen by its exact title.
        /// </summary>
        public const string WorkingwithProjectsSelectTargetPanelE8690ABE = "WorkingwithProjects-SelectTargetPanel-E8690ABE";
        public const string WorkingwithProjectsSelectControllerE8690AC1 = "WorkingwithProjects-SelectController-E8690AC1";
        public const string WorkingwithProjectsSelectLocationE8690AC3 = "WorkingwithProjects-SelectLocation-E8690AC3";
        public const string WorkingwithProjectsCreatingaProjectE8690AC6 = "WorkingwithProjects-CreatingaProject-E8690AC6";
        public const string WorkingwithProjectsConnectingTargettoaControllerE8690AC8 = "WorkingwithProjects-ConnectingTargettoaController-E8690AC8";
        public const string WorkingwithProjectsDesigningaScreenSetE8690ACB = "WorkingwithProjects-DesigningaScreenSet-E8690ACB";
        public const string WorkingwithProjectsDesigningAdditionalFunctionsE8690ACE = "WorkingwithProjects-DesigningAdditionalFunctions-E8690ACE";
        public const string WorkingwithProjectsAlarmsE8690ACF = "WorkingwithProjects-Alarms-E8690ACF";
        public const string WorkingwithProjectsFunctionKeysE8690AD2 = "WorkingwithProjects-FunctionKeys-E8690AD2";
        public const string WorkingwithProjectsMultipleLanguagesE8690AD6 = "WorkingwithProjects-MultipleLanguages-E8690AD6";
        /// <summary>
        /// The title Security here is a different string from
        /// DevelopmentEnvironmentSecurityE8690CB6 and from the category value
        /// SecurityManagementE8691222. A search on the word Security alone would return all of
        /// these IDs.
        /// </summary>
        public const string WorkingwithProjectsSecurityE8690AD7 = "WorkingwithProjects-Security-E8690AD7";
        public const string WorkingwithProjectsTextLibraryE8690ADA = "WorkingwithProjects-TextLibrary-E8690ADA";
        public const string WorkingwithProjectsAuditTrailE8690ADD = "WorkingwithProjects-AuditTrail-E8690ADD";
        public const string WorkingwithProjectsDataLoggerE8690ADF = "WorkingwithProjects-DataLogger-E8690ADF";
        public const string WorkingwithProjectsSchedulerE8690AE2 = "WorkingwithProjects-Scheduler-E8690AE2";
        public const string WorkingwithProjectsRecipesE8690AE5 = "WorkingwithProjects-Recipes-E8690AE5";
        /// <summary>
        /// The title stops at "Proje" inside the value itself. The identifier keeps the same
        /// letters, so any wider spelling names nothing here.
        /// </summary>
        public const string WorkingwithProjectsImportinganInformationDesignerProjeE8690AE8 = "WorkingwithProjects-ImportinganInformationDesignerProje-E8690AE8";
        /// <summary>
        /// This title contains a hyphen. Split('-') on the value gives four pieces,
        /// "WorkingwithProjects", "ImportinganH", "DesignerADPProject" and "E8690AEA". The title is
        /// therefore everything between the first hyphen and the last one, not the second piece.
        /// The identifier drops this inner hyphen as well.
        /// </summary>
        public const string WorkingwithProjectsImportinganHDesignerADPProjectE8690AEA = "WorkingwithProjects-ImportinganH-DesignerADPProject-E8690AEA";
        /// <summary>
        /// Removing every hyphen means two values that differ only in where a hyphen sits would
        /// produce the same identifier. The compiler rejects a second member with the same name, so
        /// such a pair could not both be declared under the usual rule.
        /// </summary>
        public const string WorkingwithProjectsExportingtheHDesignerADPProjectE8690AED = "WorkingwithProjects-ExportingtheH-DesignerADPProject-E8690AED";
        /// <summary>
        /// The title "Importingthea2iFile" contains a digit. The digit can stay in the identifier
        /// because an identifier only has to start with a letter or underscore, and the category
        /// always comes first.
        /// </summary>
        public const string WorkingwithProjectsImportingthea2iFileE8690AF0 = "WorkingwithProjects-Importingthea2iFile-E8690AF0";
        public const string WorkingwithProjectsLimitationsE8690AF3 = "WorkingwithProjects-Limitations-E8690AF3";
        public const string WorkingwithProjectsOptimizingPerformanceE8690AF5 = "WorkingwithProjects-OptimizingPerformance-E8690AF5";
        public const string WorkingwithProjectsCommunicationPerformanceE8690AF8 = "WorkingwithProjects-CommunicationPerformance-E8690AF8";
        public const string WorkingwithProjectsSignalTypesE8690AFB = "WorkingwithProjects-SignalTypes-E8690AFB";
        /// <summary>
        /// The suffix of StaticTagsE8690AFE is followed by DynamicTagsE8690B65 and then by values
        /// in the B6x range before a B0C value. Neighbouring constants are not consecutive, so no
        /// suffix can be computed from the one above it.
        /// </summary>
        public const string WorkingwithProjectsStaticTagsE8690AFE = "WorkingwithProjects-StaticTags-E8690AFE";
        public const string WorkingwithProjectsDynamicTagsE8690B65 = "WorkingwithProjects-DynamicTags-E8690B65";
        public const string WorkingwithProjectsCommunicationDesignE8690B68 = "WorkingwithProjects-CommunicationDesign-E8690B68";
        public const string WorkingwithProjectsKeepingTagsinConsecutiveOrderE8690B6B = "WorkingwithProjects-KeepingTagsinConsecutiveOrder-E8690B6B";
        public const string WorkingwithProjectsTagPackagesE8690B6D = "WorkingwithProjects-TagPackages-E8690B6D";
        /// <summary>
        /// The title "Bit-AddressedWordsvsRegularBitDevi" holds an inner hyphen and ends in "Devi".
        /// Both are kept in the value exactly. Only the letters survive into the identifier.
        /// </summary>
        public const string WorkingwithProjectsBitAddressedWordsvsRegularBitDeviE8690B0C = "WorkingwithProjects-Bit-AddressedWordsvsRegularBitDevi-E8690B0C";
        /// <summary>
        /// The generic title Example recurs in several categories, and twice within both
        /// DevelopmentEnvironment and Objects, so only category and suffix show which page is
        /// meant. Worked length: "WorkingwithProjects-Example-E8690B0F" is 36 characters, and its
        /// identifier has 34, two fewer for the two hyphens.
        /// </summary>
        public const string WorkingwithProjectsExampleE8690B0F = "WorkingwithProjects-Example-E8690B0F";
        public const string WorkingwithProjectsASCIIStringsE8690B12 = "WorkingwithProjects-ASCIIStrings-E8690B12";
        public const string WorkingwithProjectsPerformanceintheOperatorPanelHMIPanE8690B14 = "WorkingwithProjects-PerformanceintheOperatorPanelHMIPan-E8690B14";
        public const string WorkingwithProjectsPollGroupsE8690B17 = "WorkingwithProjects-PollGroups-E8690B17";
        public const string WorkingwithProjectsScreensE8690B1A = "WorkingwithProjects-Screens-E8690B1A";
        public const string WorkingwithProjectsTrendViewersandDataLoggersE8690B1D = "WorkingwithProjects-TrendViewersandDataLoggers-E8690B1D";
        public const string WorkingwithProjectsGradientsE8690B20 = "WorkingwithProjects-Gradients-E8690B20";
        public const string WorkingwithProjectsReportsE8690B24 = "WorkingwithProjects-Reports-E8690B24";
        public const string WorkingwithProjectsManeuveringMovingObjectswiththeToucE8690B25 = "WorkingwithProjects-ManeuveringMovingObjectswiththeTouc-E8690B25";
        public const string WorkingwithProjectsOperateObjectsE8690B28 = "WorkingwithProjects-OperateObjects-E8690B28";
        /// <summary>
        /// The title Button is not the same string as the Objects title ButtonObject. The same
        /// holds for TextBox, AnalogNumeric and Slider against their Objects counterparts, so
        /// swapping one group for the other gives a different page ID.
        /// </summary>
        public const string WorkingwithProjectsButtonE8690B2B = "WorkingwithProjects-Button-E8690B2B";
        public const string WorkingwithProjectsTextBoxE8690B2E = "WorkingwithProjects-TextBox-E8690B2E";
        public const string WorkingwithProjectsAnalogNumericE8690B32 = "WorkingwithProjects-AnalogNumeric-E8690B32";
        public const string WorkingwithProjectsSliderE8690B33 = "WorkingwithProjects-Slider-E8690B33";
        public const string WorkingwithProjectsPeripheralsE8690B36 = "WorkingwithProjects-Peripherals-E8690B36";
        public const string WorkingwithProjectsUSBE8690B39 = "WorkingwithProjects-USB-E8690B39";
        public const string WorkingwithProjectsEthernetE8690B3D = "WorkingwithProjects-Ethernet-E8690B3D";
        /// <summary>
        /// MemoryCard also appears as a title under RibbonTabs with suffix E8691039. The title
        /// alone does not identify the page.
        /// </summary>
        public const string WorkingwithProjectsMemoryCardE8690B40 = "WorkingwithProjects-MemoryCard-E8690B40";
        /// <summary>
        /// A category value with a single hyphen and no title, in the same form as
        /// WorkingwithProjectsE8690AB5. It is 31 characters: 22 for the category, 1 hyphen and 8
        /// for the suffix.
        /// </summary>
        public const string DevelopmentEnvironmentE8690B43 = "DevelopmentEnvironment-E8690B43";
        public const string DevelopmentEnvironmentStartingproductE8690B47 = "DevelopmentEnvironment-Startingproduct-E8690B47";
        public const string DevelopmentEnvironmentCreatingaNewProjectE8690B4B = "DevelopmentEnvironment-CreatingaNewProject-E8690B4B";
        /// <summary>
        /// SelectOperatorPanel here stands beside SelectController and SelectLocation, whose titles
        /// repeat those in the WorkingwithProjects group while their suffixes differ.
        /// </summary>
        public const string DevelopmentEnvironmentSelectOperatorPanelE8690B4E = "DevelopmentEnvironment-SelectOperatorPanel-E8690B4E";
        public const string DevelopmentEnvironmentSelectControllerE8690B4F = "DevelopmentEnvironment-SelectController-E8690B4F";
        public const string DevelopmentEnvironmentSelectLocationE8690B52 = "DevelopmentEnvironment-SelectLocation-E8690B52";
        public const string DevelopmentEnvironmentOpeningaProjectE8690B55 = "DevelopmentEnvironment-OpeningaProject-E8690B55";
        public const string DevelopmentEnvironmentToLaunchproductfromwithintheKASIDEE8690B57 = "DevelopmentEnvironment-ToLaunchproductfromwithintheKASIDE-E8690B57";
        public const string DevelopmentEnvironmentApplicationsforPanelbasedPACTargetE8690B5A = "DevelopmentEnvironment-ApplicationsforPanel-basedPACTarget-E8690B5A";
        public const string DevelopmentEnvironmentApplicationsforTargetsfromtheAKISerE8690B5D = "DevelopmentEnvironment-ApplicationsforTargetsfromtheAKISer-E8690B5D";
        public const string DevelopmentEnvironmentTagAvailabilitywithKASVariablesE8690B5F = "DevelopmentEnvironment-TagAvailabilitywithKASVariables-E8690B5F";
        public const string DevelopmentEnvironmentToLaunchproductDirectlyE8690B62 = "DevelopmentEnvironment-ToLaunchproductDirectly-E8690B62";
        public const string DevelopmentEnvironmentGettingFamiliarwithproductE8690BC9 = "DevelopmentEnvironment-GettingFamiliarwithproduct-E8690BC9";
        /// <summary>
        /// KeyboardNavigation appears twice in this category, with suffixes E8690BCC and E8690C17.
        /// The suffix is the only part of the name that tells them apart, which is why every
        /// identifier keeps it. Without it the second declaration would be a duplicate member and
        /// the class would not compile.
        /// </summary>
        public const string DevelopmentEnvironmentKeyboardNavigationE8690BCC = "DevelopmentEnvironment-KeyboardNavigation-E8690BCC";
        public const string DevelopmentEnvironmentKeyboardShortcutsandFunctionKeyCommE8690BCE = "DevelopmentEnvironment-KeyboardShortcutsandFunctionKeyComm-E8690BCE";
        public const string DevelopmentEnvironmentStartingproductfromtheCommandLineE8690BD1 = "DevelopmentEnvironment-StartingproductfromtheCommandLine-E8690BD1";
        /// <summary>
        /// The title ExampleinWindowsXP also appears under Tags as TagsExampleinWindowsXPE8690D6E,
        /// with its own value.
        /// </summary>
        public const string DevelopmentEnvironmentExampleinWindowsXPE8690B70 = "DevelopmentEnvironment-ExampleinWindowsXP-E8690B70";
        public const string DevelopmentEnvironmentFileMenuE8690B73 = "DevelopmentEnvironment-FileMenu-E8690B73";
        public const string DevelopmentEnvironmentNewE8690B75 = "DevelopmentEnvironment-New-E8690B75";
        public const string DevelopmentEnvironmentOpenE8690B78 = "DevelopmentEnvironment-Open-E8690B78";
        /// <summary>
        /// Save is declared twice in this category: here with suffix E8690B7B, and again as
        /// DevelopmentEnvironmentSaveE8690BAB among Undo, Redo, Run and Simulate. Passing one where
        /// the other is meant still gives a valid but different ID.
        /// </summary>
        public const string DevelopmentEnvironmentSaveE8690B7B = "DevelopmentEnvironment-Save-E8690B7B";
        public const string DevelopmentEnvironmentSaveAsE8690B7E = "DevelopmentEnvironment-SaveAs-E8690B7E";
        /// <summary>
        /// CompressProject also exists as RibbonTabsCompressProjectE8691021. The category segment
        /// is what separates the two values.
        /// </summary>
        public const string DevelopmentEnvironmentCompressProjectE8690B81 = "DevelopmentEnvironment-CompressProject-E8690B81";
        public const string DevelopmentEnvironmentUploadfromTargetE8690B83 = "DevelopmentEnvironment-UploadfromTarget-E8690B83";
        public const string DevelopmentEnvironmentCloseProjectE8690B86 = "DevelopmentEnvironment-CloseProject-E8690B86";
        public const string DevelopmentEnvironmentUpdateSoftwareE8690B89 = "DevelopmentEnvironment-UpdateSoftware-E8690B89";
        public const string DevelopmentEnvironmentUpdateDriversE8690B8C = "DevelopmentEnvironment-UpdateDrivers-E8690B8C";
        public const string DevelopmentEnvironmentAboutE8690B8E = "DevelopmentEnvironment-About-E8690B8E";
        public const string DevelopmentEnvironmentOptionsE8690B91 = "DevelopmentEnvironment-Options-E8690B91";
        public const string DevelopmentEnvironmentLanguageOptionsE8690B94 = "DevelopmentEnvironment-LanguageOptions-E8690B94";
        public const string DevelopmentEnvironmentRibbonOptionsE8690B97 = "DevelopmentEnvironment-RibbonOptions-E8690B97";
        public const string DevelopmentEnvironmentScriptDebuggerOptionsE8690B9A = "DevelopmentEnvironment-ScriptDebuggerOptions-E8690B9A";
        public const string DevelopmentEnvironmentTagsEditorOptionsE8690B9D = "DevelopmentEnvironment-TagsEditorOptions-E8690B9D";
        public const string DevelopmentEnvironmentScreenEditorOptionsE8690BA0 = "DevelopmentEnvironment-ScreenEditorOptions-E8690BA0";
        public const string DevelopmentEnvironmentMiniToolbarOptionsE8690BA2 = "DevelopmentEnvironment-MiniToolbarOptions-E8690BA2";
        public const string DevelopmentEnvironmentExitE8690BA5 = "DevelopmentEnvironment-Exit-E8690BA5";
        public const string DevelopmentEnvironmentQuickAccessToolbarE8690BA8 = "DevelopmentEnvironment-QuickAccessToolbar-E8690BA8";
        /// <summary>
        /// The second Save value. It shares every character of its title with the earlier one, and
        /// only the last three characters of the suffix, BAB against B7B, differ.
        /// </summary>
        public const string DevelopmentEnvironmentSaveE8690BAB = "DevelopmentEnvironment-Save-E8690BAB";
        public const string DevelopmentEnvironmentUndoE8690BAE = "DevelopmentEnvironment-Undo-E8690BAE";
        public const string DevelopmentEnvironmentRedoE8690BB0 = "DevelopmentEnvironment-Redo-E8690BB0";
        /// <summary>
        /// Run and Simulate also appear as RibbonTabsRunE8691000 and RibbonTabsSimulateE8691004.
        /// Within this category they sit in the BBx range of suffixes.
        /// </summary>
        public const string DevelopmentEnvironmentRunE8690BB3 = "DevelopmentEnvironment-Run-E8690BB3";
        public const string DevelopmentEnvironmentSimulateE8690BB6 = "DevelopmentEnvironment-Simulate-E8690BB6";
        public const string DevelopmentEnvironmentCustomizingQuickAccessToolbarE8690BB9 = "DevelopmentEnvironment-CustomizingQuickAccessToolbar-E8690BB9";
        public const string DevelopmentEnvironmentRibbonTabsE8690BBC = "DevelopmentEnvironment-RibbonTabs-E8690BBC";
        public const string DevelopmentEnvironmentAdditionalPropertiesE8690BBE = "DevelopmentEnvironment-AdditionalProperties-E8690BBE";
        public const string DevelopmentEnvironmentDesktopAreaE8690BC1 = "DevelopmentEnvironment-DesktopArea-E8690BC1";
        public const string DevelopmentEnvironmentScreenViewinDesktopAreaE8690BC4 = "DevelopmentEnvironment-ScreenViewinDesktopArea-E8690BC4";
        public const string DevelopmentEnvironmentShowHideSizeandDistanceInformationE8690C2B = "DevelopmentEnvironment-ShowHideSizeandDistanceInformation-E8690C2B";
        /// <summary>
        /// ShowHideInfo is a prefix of no other title, but ShowHide begins four titles in a row. A
        /// lookup that matches on the start of the title would return all of them.
        /// </summary>
        public const string DevelopmentEnvironmentShowHideInfoE8690C2E = "DevelopmentEnvironment-ShowHideInfo-E8690C2E";
        public const string DevelopmentEnvironmentShowHideScreenTooltipsE8690C32 = "DevelopmentEnvironment-ShowHideScreenTooltips-E8690C32";
        /// <summary>
        /// The value keeps the hyphen in "In-place", so Split('-') breaks the title into
        /// "EnableDisableIn" and "placeEditing". The identifier joins them as "Inplace", with the
        /// lower-case p taken from the value.
        /// </summary>
        public const string DevelopmentEnvironmentEnableDisableInplaceEditingE8690C35 = "DevelopmentEnvironment-EnableDisableIn-placeEditing-E8690C35";
        public const string DevelopmentEnvironmentShowHidePanelFrameE8690BD4 = "DevelopmentEnvironment-ShowHidePanelFrame-E8690BD4";
        public const string DevelopmentEnvironmentFittoScreenE8690BD5 = "DevelopmentEnvironment-FittoScreen-E8690BD5";
        /// <summary>
        /// Zoom appears twice in this category, with suffixes E8690BD9 and E8690CEA.
        /// </summary>
        public const string DevelopmentEnvironmentZoomE8690BD9 = "DevelopmentEnvironment-Zoom-E8690BD9";
        public const string DevelopmentEnvironmentPanE8690BDC = "DevelopmentEnvironment-Pan-E8690BDC";
        public const string DevelopmentEnvironmentDesktopViewModesE8690BDF = "DevelopmentEnvironment-DesktopViewModes-E8690BDF";
        public const string DevelopmentEnvironmentLayoutE8690BE2 = "DevelopmentEnvironment-Layout-E8690BE2";
        /// <summary>
        /// The title is "Xaml" in mixed case, and the identifier copies that casing rather than
        /// writing the word in capitals.
        /// </summary>
        public const string DevelopmentEnvironmentXamlE8690BE5 = "DevelopmentEnvironment-Xaml-E8690BE5";
        public const string DevelopmentEnvironmentScriptE8690BE8 = "DevelopmentEnvironment-Script-E8690BE8";
        public const string DevelopmentEnvironmentNameCompletionE8690BEB = "DevelopmentEnvironment-NameCompletion-E8690BEB";
        /// <summary>
        /// Example is declared twice within this category, here with E8690BEE and again with
        /// E8690C91.
        /// </summary>
        public const string DevelopmentEnvironmentExampleE8690BEE = "DevelopmentEnvironment-Example-E8690BEE";
        public const string DevelopmentEnvironmentReferencedAssembliesE8690BF5 = "DevelopmentEnvironment-ReferencedAssemblies-E8690BF5";
        /// <summary>
        /// Aliases also appears under Tags as TagsAliasesE8690D79. The category segment keeps the
        /// values apart.
        /// </summary>
        public const string DevelopmentEnvironmentAliasesE8690BF8 = "DevelopmentEnvironment-Aliases-E8690BF8";
        public const string DevelopmentEnvironmentPositioningWindowsE8690BFC = "DevelopmentEnvironment-PositioningWindows-E8690BFC";
        public const string DevelopmentEnvironmentDockingaToolE8690C00 = "DevelopmentEnvironment-DockingaTool-E8690C00";
        public const string DevelopmentEnvironmentDockingaTabbedGroupE8690C03 = "DevelopmentEnvironment-DockingaTabbedGroup-E8690C03";
        public const string DevelopmentEnvironmentReleasingaToolfromaTabbedGroupE8690C06 = "DevelopmentEnvironment-ReleasingaToolfromaTabbedGroup-E8690C06";
        /// <summary>
        /// The title "Auto-Hide" carries a hyphen in the value. The identifier reads AutoHide.
        /// </summary>
        public const string DevelopmentEnvironmentAutoHideE8690C09 = "DevelopmentEnvironment-Auto-Hide-E8690C09";
        public const string DevelopmentEnvironmentConfigurationPagesE8690C0C = "DevelopmentEnvironment-ConfigurationPages-E8690C0C";
        public const string DevelopmentEnvironmentHomeE8690C0F = "DevelopmentEnvironment-Home-E8690C0F";
        public const string DevelopmentEnvironmentEditTableCellsE8690C12 = "DevelopmentEnvironment-EditTableCells-E8690C12";
        /// <summary>
        /// The second KeyboardNavigation entry, with suffix E8690C17. It pairs with the E8690BCC
        /// entry declared earlier.
        /// </summary>
        public const string DevelopmentEnvironmentKeyboardNavigationE8690C17 = "DevelopmentEnvironment-KeyboardNavigation-E8690C17";
        public const string DevelopmentEnvironmentNavigationinLayeredPagesE8690C1A = "DevelopmentEnvironment-NavigationinLayeredPages-E8690C1A";
        public const string DevelopmentEnvironmentAutoFillE8690C1D = "DevelopmentEnvironment-AutoFill-E8690C1D";
        public const string DevelopmentEnvironmentFilteringItemsE8690C20 = "DevelopmentEnvironment-FilteringItems-E8690C20";
        /// <summary>
        /// Screens appears twice in this category, here with E8690C23 and later with E8690CF9, and
        /// once more under WorkingwithProjects.
        /// </summary>
        public const string DevelopmentEnvironmentScreensE8690C23 = "DevelopmentEnvironment-Screens-E8690C23";
        public const string DevelopmentEnvironmentScreenNameandScreenTitleE8690C27 = "DevelopmentEnvironment-ScreenNameandScreenTitle-E8690C27";
        public const string DevelopmentEnvironmentBackgroundScreenE8690C2A = "DevelopmentEnvironment-BackgroundScreen-E8690C2A";
        public const string DevelopmentEnvironmentExampleE8690C91 = "DevelopmentEnvironment-Example-E8690C91";
        public const string DevelopmentEnvironmentStartupScreenE8690C94 = "DevelopmentEnvironment-StartupScreen-E8690C94";
        public const string DevelopmentEnvironmentScreenTemplateE8690C97 = "DevelopmentEnvironment-ScreenTemplate-E8690C97";
        public const string DevelopmentEnvironmentScreenSecurityE8690C9A = "DevelopmentEnvironment-ScreenSecurity-E8690C9A";
        /// <summary>
        /// PopupScreen is contained in ModalPopupScreen, OpenPopupScreen and ClosePopupScreen. A
        /// contains test on the title would match all four of these values.
        /// </summary>
        public const string DevelopmentEnvironmentPopupScreenE8690C39 = "DevelopmentEnvironment-PopupScreen-E8690C39";
        public const string DevelopmentEnvironmentModalPopupScreenE8690C3C = "DevelopmentEnvironment-ModalPopupScreen-E8690C3C";
        public const string DevelopmentEnvironmentStyleE8690C3F = "DevelopmentEnvironment-Style-E8690C3F";
        public const string DevelopmentEnvironmentOpenPopupScreenE8690C43 = "DevelopmentEnvironment-OpenPopupScreen-E8690C43";
        public const string DevelopmentEnvironmentClosePopupScreenE8690C46 = "DevelopmentEnvironment-ClosePopupScreen-E8690C46";
        public const string DevelopmentEnvironmentPreloadingScreensE8690C49 = "DevelopmentEnvironment-PreloadingScreens-E8690C49";
        public const string DevelopmentEnvironmentImportingScreensE8690C4C = "DevelopmentEnvironment-ImportingScreens-E8690C4C";
        /// <summary>
        /// Grid is declared twice in this category, with E8690C4F here and E8690C58 after the two
        /// snap entries.
        /// </summary>
        public const string DevelopmentEnvironmentGridE8690C4F = "DevelopmentEnvironment-Grid-E8690C4F";
        public const string DevelopmentEnvironmentSnapObjectstoOtherObjectsE8690C52 = "DevelopmentEnvironment-SnapObjectstoOtherObjects-E8690C52";
        public const string DevelopmentEnvironmentSnapObjectstoGridE8690C55 = "DevelopmentEnvironment-SnapObjectstoGrid-E8690C55";
        public const string DevelopmentEnvironmentGridE8690C58 = "DevelopmentEnvironment-Grid-E8690C58";
        public const string DevelopmentEnvironmentObjectsE8690C5C = "DevelopmentEnvironment-Objects-E8690C5C";
        public const string DevelopmentEnvironmentHandlingObjectsE8690C5F = "DevelopmentEnvironment-HandlingObjects-E8690C5F";
        public const string DevelopmentEnvironmentCreateE8690C62 = "DevelopmentEnvironment-Create-E8690C62";
        public const string DevelopmentEnvironmentSelectE8690C65 = "DevelopmentEnvironment-Select-E8690C65";
        /// <summary>
        /// Move is contained in the next title, CopyandMove, and the two values differ in more than
        /// the suffix.
        /// </summary>
        public const string DevelopmentEnvironmentMoveE8690C68 = "DevelopmentEnvironment-Move-E8690C68";
        public const string DevelopmentEnvironmentCopyandMoveE8690C6B = "DevelopmentEnvironment-CopyandMove-E8690C6B";
        public const string DevelopmentEnvironmentResizeE8690C6E = "DevelopmentEnvironment-Resize-E8690C6E";
        public const string DevelopmentEnvironmentRotateE8690C71 = "DevelopmentEnvironment-Rotate-E8690C71";
        public const string DevelopmentEnvironmentSelectingMultipleObjectsE8690C75 = "DevelopmentEnvironment-SelectingMultipleObjects-E8690C75";
        public const string DevelopmentEnvironmentHidingandLockingObjectsE8690C78 = "DevelopmentEnvironment-HidingandLockingObjects-E8690C78";
        public const string DevelopmentEnvironmentCreatingSeriesE8690C7B = "DevelopmentEnvironment-CreatingSeries-E8690C7B";
        public const string DevelopmentEnvironmentNavigationManagerE8690C7F = "DevelopmentEnvironment-NavigationManager-E8690C7F";
        public const string DevelopmentEnvironmentScreenRelationsE8690C83 = "DevelopmentEnvironment-ScreenRelations-E8690C83";
        public const string DevelopmentEnvironmentAddScreenE8690C86 = "DevelopmentEnvironment-AddScreen-E8690C86";
        public const string DevelopmentEnvironmentLinksintheNavigationManagerE8690C89 = "DevelopmentEnvironment-LinksintheNavigationManager-E8690C89";
        public const string DevelopmentEnvironmentNavigationOverviewE8690C8C = "DevelopmentEnvironment-NavigationOverview-E8690C8C";
        public const string DevelopmentEnvironmentProjectExplorerE8690CF3 = "DevelopmentEnvironment-ProjectExplorer-E8690CF3";
        public const string DevelopmentEnvironmentFolderAreaE8690CF6 = "DevelopmentEnvironment-FolderArea-E8690CF6";
        public const string DevelopmentEnvironmentScreensE8690CF9 = "DevelopmentEnvironment-Screens-E8690CF9";
        public const string DevelopmentEnvironmentFunctionsE8690CFE = "DevelopmentEnvironment-Functions-E8690CFE";
        /// <summary>
        /// From AlarmDistributor through DataLoggers, these titles reuse words that are also
        /// category segments further down. The hyphen in each value marks where the category ends,
        /// and the concatenated identifier can no longer show that boundary.
        /// </summary>
        public const string DevelopmentEnvironmentAlarmDistributorE8690C9D = "DevelopmentEnvironment-AlarmDistributor-E8690C9D";
        public const string DevelopmentEnvironmentAlarmServerE8690CA0 = "DevelopmentEnvironment-AlarmServer-E8690CA0";
        public const string DevelopmentEnvironmentAuditTrailE8690CA3 = "DevelopmentEnvironment-AuditTrail-E8690CA3";
        public const string DevelopmentEnvironmentFunctionKeysE8690CA8 = "DevelopmentEnvironment-FunctionKeys-E8690CA8";
        public const string DevelopmentEnvironmentLEDsE8690CAB = "DevelopmentEnvironment-LEDs-E8690CAB";
        public const string DevelopmentEnvironmentMultipleLanguagesE8690CAE = "DevelopmentEnvironment-MultipleLanguages-E8690CAE";
        public const string DevelopmentEnvironmentSchedulerE8690CB1 = "DevelopmentEnvironment-Scheduler-E8690CB1";
        public const string DevelopmentEnvironmentSecurityE8690CB6 = "DevelopmentEnvironment-Security-E8690CB6";
        /// <summary>
        /// For example, "DevelopmentEnvironment-Tags-E8690CB9" has Tags as its title, while
        /// "Tags-E8690D02" has Tags as its category. Their identifiers differ only by the leading
        /// category.
        /// </summary>
        public const string DevelopmentEnvironmentTagsE8690CB9 = "DevelopmentEnvironment-Tags-E8690CB9";
        public const string DevelopmentEnvironmentTextLibraryE8690CBC = "DevelopmentEnvironment-TextLibrary-E8690CBC";
        public const string DevelopmentEnvironmentRecipesE8690CBF = "DevelopmentEnvironment-Recipes-E8690CBF";
        public const string DevelopmentEnvironmentScriptModulesE8690CC4 = "DevelopmentEnvironment-ScriptModules-E8690CC4";
        /// <summary>
        /// The title DataLoggers is plural, while the category segment of the later DataLogger
        /// values is singular. The two spellings are separate strings.
        /// </summary>
        public const string DevelopmentEnvironmentDataLoggersE8690CC7 = "DevelopmentEnvironment-DataLoggers-E8690CC7";
        public const string DevelopmentEnvironmentComponentLibraryE8690CCA = "DevelopmentEnvironment-ComponentLibrary-E8690CCA";
        public const string DevelopmentEnvironmentComponentsE8690CCF = "DevelopmentEnvironment-Components-E8690CCF";
        public const string DevelopmentEnvironmentProjectPicturesE8690CD2 = "DevelopmentEnvironment-ProjectPictures-E8690CD2";
        public const string DevelopmentEnvironmentProjectFilesE8690CD5 = "DevelopmentEnvironment-ProjectFiles-E8690CD5";
        public const string DevelopmentEnvironmentAddandUseComponentsE8690CD8 = "DevelopmentEnvironment-AddandUseComponents-E8690CD8";
        /// <summary>
        /// ComponentLibraryWindow starts with the earlier title ComponentLibrary, so a prefix match
        /// on the shorter title also hits this one.
        /// </summary>
        public const string DevelopmentEnvironmentComponentLibraryWindowE8690CDB = "DevelopmentEnvironment-ComponentLibraryWindow-E8690CDB";
        /// <summary>
        /// The title "User-Defined" keeps its hyphen in the value. The identifier keeps only
        /// "UserDefined".
        /// </summary>
        public const string DevelopmentEnvironmentUserDefinedCategoriesE8690CE0 = "DevelopmentEnvironment-User-DefinedCategories-E8690CE0";
        public const string DevelopmentEnvironmentExpandandCollapseFoldersE8690CE3 = "DevelopmentEnvironment-ExpandandCollapseFolders-E8690CE3";
        /// <summary>
        /// Search is declared twice in this category, with E8690CE6 here and E8690CF1 two lines
        /// later, and Zoom sits between them with its second suffix.
        /// </summary>
        public const string DevelopmentEnvironmentSearchE8690CE6 = "DevelopmentEnvironment-Search-E8690CE6";
        public const string DevelopmentEnvironmentZoomE8690CEA = "DevelopmentEnvironment-Zoom-E8690CEA";
        public const string DevelopmentEnvironmentPropertyGridE8690CED = "DevelopmentEnvironment-PropertyGrid-E8690CED";
        public const string DevelopmentEnvironmentSearchE8690CF1 = "DevelopmentEnvironment-Search-E8690CF1";
        /// <summary>
        /// The suffix moves from the CFx range to the D5x range here, after the FunctionsE8690CFE
        /// and AlarmDistributorE8690C9D entries above went back and forth. Order in the listing
        /// gives no rule for the suffix.
        /// </summary>
        public const string DevelopmentEnvironmentObjectBrowserE8690D58 = "DevelopmentEnvironment-ObjectBrowser-E8690D58";
        public const string DevelopmentEnvironmentOutputE8690D5C = "DevelopmentEnvironment-Output-E8690D5C";
        public const string DevelopmentEnvironmentErrorListE8690D5F = "DevelopmentEnvironment-ErrorList-E8690D5F";
        public const string DevelopmentEnvironmentHelpE8690D62 = "DevelopmentEnvironment-Help-E8690D62";
        /// <summary>
        /// The Tags category value is 13 characters long. Its one hyphen is at index 4, which is 13
        /// minus 9, so it is both the end of the category and the start of the suffix, and the
        /// title is empty.
        /// </summary>
        public const string TagsE8690D02 = "Tags-E8690D02";
        public const string TagsAddingTagsE8690D0D = "Tags-AddingTags-E8690D0D";
        /// <summary>
        /// BasicSettings is declared twice under Tags, here with E8690D11 and later with E8690D7F
        /// beside the alias entries.
        /// </summary>
        public const string TagsBasicSettingsE8690D11 = "Tags-BasicSettings-E8690D11";
        public const string TagsScalingE8690D12 = "Tags-Scaling-E8690D12";
        /// <summary>
        /// DataExchange is declared twice under Tags, with E8690D15 here and E8690DBF later.
        /// </summary>
        public const string TagsDataExchangeE8690D15 = "Tags-DataExchange-E8690D15";
        public const string TagsOthersE8690D18 = "Tags-Others-E8690D18";
        public const string TagsAddingTagsduringEditingE8690D1A = "Tags-AddingTagsduringEditing-E8690D1A";
        public const string TagsSelectingMultipleTagsE8690D1D = "Tags-SelectingMultipleTags-E8690D1D";
        public const string TagsInternalTagsE8690D22 = "Tags-InternalTags-E8690D22";
        public const string TagsSystemTagsE8690D25 = "Tags-SystemTags-E8690D25";
        public const string TagsArrayTagsE8690D26 = "Tags-ArrayTags-E8690D26";
        public const string TagsArrayTagSetUpE8690D29 = "Tags-ArrayTagSetUp-E8690D29";
        /// <summary>
        /// The singular Limitation here differs from Limitations, which appears twice later with
        /// E8690D55 and E8690D89. All three are different strings.
        /// </summary>
        public const string TagsLimitationE8690D2D = "Tags-Limitation-E8690D2D";
        public const string TagsCrossReferenceE8690D30 = "Tags-CrossReference-E8690D30";
        public const string TagsTriggersE8690D31 = "Tags-Triggers-E8690D31";
        public const string TagsPollGroupsE8690D34 = "Tags-PollGroups-E8690D34";
        public const string TagsStationHandlingE8690D38 = "Tags-StationHandling-E8690D38";
        public const string TagsIndexRegistersE8690D3B = "Tags-IndexRegisters-E8690D3B";
        public const string TagsIndexAddressingExampleE8690D3E = "Tags-IndexAddressingExample-E8690D3E";
        /// <summary>
        /// The title ends in "Handli" in the value itself, and the identifier copies it.
        /// </summary>
        public const string TagsUsingIndexRegistersforStationHandliE8690D3F = "Tags-UsingIndexRegistersforStationHandli-E8690D3F";
        public const string TagsExpressionsE8690D42 = "Tags-Expressions-E8690D42";
        public const string TagsDefinitionE8690D4C = "Tags-Definition-E8690D4C";
        public const string TagsUsingExpressionsE8690D4D = "Tags-UsingExpressions-E8690D4D";
        public const string TagsLibraryExpressionsE8690D50 = "Tags-LibraryExpressions-E8690D50";
        public const string TagsLimitationsE8690D55 = "Tags-Limitations-E8690D55";
        /// <summary>
        /// The second DataExchange value. Its suffix E8690DBF is higher than those of several
        /// entries declared after it.
        /// </summary>
        public const string TagsDataExchangeE8690DBF = "Tags-DataExchange-E8690DBF";
        public const string TagsImportingandExportingTagsE8690DC4 = "Tags-ImportingandExportingTags-E8690DC4";
        public const string TagsHandlingColumnsE8690DC6 = "Tags-HandlingColumns-E8690DC6";
        public const string TagsSavingtheImportConfigurationE8690D65 = "Tags-SavingtheImportConfiguration-E8690D65";
        public const string TagsTagImportExampleE8690D68 = "Tags-TagImportExample-E8690D68";
        /// <summary>
        /// ImportingTagsfromtheCommandLine is unrelated to the DevelopmentEnvironment value with
        /// the title StartingproductfromtheCommandLine, apart from the shared ending of the title.
        /// </summary>
        public const string TagsImportingTagsfromtheCommandLineE8690D6B = "Tags-ImportingTagsfromtheCommandLine-E8690D6B";
        public const string TagsExampleinWindowsXPE8690D6E = "Tags-ExampleinWindowsXP-E8690D6E";
        /// <summary>
        /// The title ends in "Imp" in the value. The identifier has the same letters.
        /// </summary>
        public const string TagsRemovingExistingControllerTagsatImpE8690D71 = "Tags-RemovingExistingControllerTagsatImp-E8690D71";
        public const string TagsFilteringTagsE8690D73 = "Tags-FilteringTags-E8690D73";
        public const string TagsTagFormatE8690D76 = "Tags-TagFormat-E8690D76";
        public const string TagsAliasesE8690D79 = "Tags-Aliases-E8690D79";
        public const string TagsCreatingAliasesE8690D7C = "Tags-CreatingAliases-E8690D7C";
        /// <summary>
        /// The second BasicSettings value under Tags.
        /// </summary>
        public const string TagsBasicSettingsE8690D7F = "Tags-BasicSettings-E8690D7F";
        public const string TagsInstancesE8690D82 = "Tags-Instances-E8690D82";
        public const string TagsUsingtheShowScreenActionwithInstancE8690D86 = "Tags-UsingtheShowScreenActionwithInstanc-E8690D86";
        /// <summary>
        /// The second Limitations value under Tags, declared after the instance entries.
        /// </summary>
        public const string TagsLimitationsE8690D89 = "Tags-Limitations-E8690D89";
        /// <summary>
        /// The suffix 2D724C42 again differs from the common leading characters. Only the fixed
        /// length of eight lets it be split off reliably.
        /// </summary>
        public const string TagsRemovingUnusedTags2D724C42 = "Tags-RemovingUnusedTags-2D724C42";
        /// <summary>
        /// The Controller category value has one hyphen, at index 10 of a 19-character string,
        /// which is 19 minus 9.
        /// </summary>
        public const string ControllerE8690D8C = "Controller-E8690D8C";
        public const string ControllerAddingaControllerE8690D8F = "Controller-AddingaController-E8690D8F";
        public const string ControllerNotifyWindowE8690D90 = "Controller-NotifyWindow-E8690D90";
        /// <summary>
        /// DEMO is written in capitals in the value, and the identifier keeps them.
        /// </summary>
        public const string ControllerDEMOControllerE8690D94 = "Controller-DEMOController-E8690D94";
        public const string ControllerExternalOPCServerE8690D95 = "Controller-ExternalOPCServer-E8690D95";
        /// <summary>
        /// UpdatingDrivers is a prefix of both of the next two titles, so only an exact match picks
        /// this value alone.
        /// </summary>
        public const string ControllerUpdatingDriversE8690D98 = "Controller-UpdatingDrivers-E8690D98";
        public const string ControllerUpdatingDriversfromInternetE8690D9B = "Controller-UpdatingDriversfromInternet-E8690D9B";
        public const string ControllerUpdatingDriversfromFileE8690D9D = "Controller-UpdatingDriversfromFile-E8690D9D";
        public const string ControllerSynchronizingtheControllerClockE8690DA0 = "Controller-SynchronizingtheControllerClock-E8690DA0";
        /// <summary>
        /// The Objects category value. Many of the titles that follow, such as SettingsGroup and
        /// TextGroup, repeat within this one category and differ only in suffix.
        /// </summary>
        public const string ObjectsE8690DA2 = "Objects-E8690DA2";
        public const string ObjectsBlinkingObjectsE8690DA5 = "Objects-BlinkingObjects-E8690DA5";
        /// <summary>
        /// This title ends in a whole word, unlike several others. The values are not all cut at
        /// one fixed length, so no code may rely on a title length.
        /// </summary>
        public const string ObjectsLimitationsforOperatorPanelHMIPanelE8690DA8 = "Objects-LimitationsforOperatorPanelHMIPanel-E8690DA8";
        public const string ObjectsShapesE8690DA9 = "Objects-Shapes-E8690DA9";
        public const string ObjectsHMIControlsE8690DAD = "Objects-HMIControls-E8690DAD";
        public const string ObjectsActionMenuObjectE8690DAE = "Objects-ActionMenuObject-E8690DAE";
        /// <summary>
        /// SettingsGroup is declared thirteen times in this category, each with its own suffix.
        /// Nothing in the name but the suffix shows which is which, so a reference must copy the
        /// suffix exactly.
        /// </summary>
        public const string ObjectsSettingsGroupE8690DB1 = "Objects-SettingsGroup-E8690DB1";
        /// <summary>
        /// TouchSettingsGroup is declared six times in this category. TouchSettingsGroup contains
        /// SettingsGroup, so a search for the latter also finds these.
        /// </summary>
        public const string ObjectsTouchSettingsGroupE8690DB4 = "Objects-TouchSettingsGroup-E8690DB4";
        public const string ObjectsEditActionsDialogE8690DB6 = "Objects-EditActionsDialog-E8690DB6";
        public const string ObjectsAddingaNewActionE8690DB9 = "Objects-AddingaNewAction-E8690DB9";
        /// <summary>
        /// AddingaNewMenuGroup has suffix E8690E20 although it is declared between entries in the
        /// DBx range, another case where order and suffix diverge.
        /// </summary>
        public const string ObjectsAddingaNewMenuGroupE8690E20 = "Objects-AddingaNewMenuGroup-E8690E20";
        public const string ObjectsActionMenuDynamicsE8690E22 = "Objects-ActionMenuDynamics-E8690E22";
        public const string ObjectsAlarmViewerObjectE8690E25 = "Objects-AlarmViewerObject-E8690E25";
        public const string ObjectsAnalogNumericObjectE8690E28 = "Objects-AnalogNumericObject-E8690E28";
        /// <summary>
        /// DisplayFormatGroup appears here and again with E8690E53.
        /// </summary>
        public const string ObjectsDisplayFormatGroupE8690E2B = "Objects-DisplayFormatGroup-E8690E2B";
        /// <summary>
        /// The suffix drops back from E8690E2B to E8690DC9 here while the listing continues
        /// forward.
        /// </summary>
        public const string ObjectsPrefixSuffixGroupE8690DC9 = "Objects-PrefixSuffixGroup-E8690DC9";
        /// <summary>
        /// TagSecurityGroup is declared five times in this category, and once more under
        /// RibbonTabs.
        /// </summary>
        public const string ObjectsTagSecurityGroupE8690DCC = "Objects-TagSecurityGroup-E8690DCC";
        public const string ObjectsFormatGroupE8690DCF = "Objects-FormatGroup-E8690DCF";
        /// <summary>
        /// TextAlignmentGroup is declared six times in this category.
        /// </summary>
        public const string ObjectsTextAlignmentGroupE8690DD0 = "Objects-TextAlignmentGroup-E8690DD0";
        public const string ObjectsValidationGroupE8690DD4 = "Objects-ValidationGroup-E8690DD4";
        /// <summary>
        /// GIF is in capitals in the value, and the identifier copies them.
        /// </summary>
        public const string ObjectsAnimatedGIFE8690DD7 = "Objects-AnimatedGIF-E8690DD7";
        public const string ObjectsSettingsGroupE8690DDA = "Objects-SettingsGroup-E8690DDA";
        public const string ObjectsTagSecurityGroupE8690DDB = "Objects-TagSecurityGroup-E8690DDB";
        public const string ObjectsAnimatedLabelObjectE8690DDE = "Objects-AnimatedLabelObject-E8690DDE";
        /// <summary>
        /// This is one of several titles ending in Dynamics, each naming a different object.
        /// </summary>
        public const string ObjectsAnimatedLabelDynamicsE8690DE2 = "Objects-AnimatedLabelDynamics-E8690DE2";
        public const string ObjectsAuditTrailViewerObjectE8690DE5 = "Objects-AuditTrailViewerObject-E8690DE5";
        public const string ObjectsButtonObjectE8690DE8 = "Objects-ButtonObject-E8690DE8";
        public const string ObjectsPictureGroupE8690DEB = "Objects-PictureGroup-E8690DEB";
        public const string ObjectsConfigureMultiPicturesE8690DEE = "Objects-ConfigureMultiPictures-E8690DEE";
        public const string ObjectsPictureAlignmentGroupE8690DF0 = "Objects-PictureAlignmentGroup-E8690DF0";
        /// <summary>
        /// StyleGroup is declared five times in this category, and a TrendViewer value uses the
        /// same title.
        /// </summary>
        public const string ObjectsStyleGroupE8690DF3 = "Objects-StyleGroup-E8690DF3";
        /// <summary>
        /// TextGroup is declared ten times in this category, more than any other repeated title.
        /// </summary>
        public const string ObjectsTextGroupE8690DF6 = "Objects-TextGroup-E8690DF6";
        public const string ObjectsTextAlignmentGroupE8690DF9 = "Objects-TextAlignmentGroup-E8690DF9";
        /// <summary>
        /// VisibilityGroup is declared six times in this category.
        /// </summary>
        public const string ObjectsVisibilityGroupE8690DFC = "Objects-VisibilityGroup-E8690DFC";
        /// <summary>
        /// The title ends in "Functio" in the value. The identifier copies it unchanged.
        /// </summary>
        public const string ObjectsCreatingaButtonwithMomentaryFunctioE8690DFF = "Objects-CreatingaButtonwithMomentaryFunctio-E8690DFF";
        public const string ObjectsCircularMeterObjectE8690E02 = "Objects-CircularMeterObject-E8690E02";
        public const string ObjectsAngularSettingsGroupE8690E04 = "Objects-AngularSettingsGroup-E8690E04";
        public const string ObjectsRegionSettingsGroupE8690E07 = "Objects-RegionSettingsGroup-E8690E07";
        /// <summary>
        /// ValueScaleGroup is declared three times here and once under TrendViewer.
        /// </summary>
        public const string ObjectsValueScaleGroupE8690E0A = "Objects-ValueScaleGroup-E8690E0A";
        public const string ObjectsStyleGroupE8690E0D = "Objects-StyleGroup-E8690E0D";
        public const string ObjectsTagSecurityGroupE8690E10 = "Objects-TagSecurityGroup-E8690E10";
        public const string ObjectsVisibilityGroupE8690E13 = "Objects-VisibilityGroup-E8690E13";
        public const string ObjectsChartObjectE8690E17 = "Objects-ChartObject-E8690E17";
        public const string ObjectsChartSettingsGroupE8690E1A = "Objects-ChartSettingsGroup-E8690E1A";
        public const string ObjectsXAxisSettingsGroupE8690E1D = "Objects-XAxisSettingsGroup-E8690E1D";
        /// <summary>
        /// The digit in Y1 is allowed mid-identifier, and the Y2 entry that follows differs from
        /// this one in that digit and in its suffix.
        /// </summary>
        public const string ObjectsY1AxisSettingsGroupE8690E84 = "Objects-Y1AxisSettingsGroup-E8690E84";
        public const string ObjectsY2AxisSettingsGroupE8690E87 = "Objects-Y2AxisSettingsGroup-E8690E87";
        public const string ObjectsStyleGroupE8690E8A = "Objects-StyleGroup-E8690E8A";
        public const string ObjectsVisibilityGroupE8690E8D = "Objects-VisibilityGroup-E8690E8D";
        /// <summary>
        /// The title begins with the word "The", which is kept in the identifier.
        /// </summary>
        public const string ObjectsTheEditSeriesDialogE8690E2C = "Objects-TheEditSeriesDialog-E8690E2C";
        public const string ObjectsDatabaseViewerObjectE8690E30 = "Objects-DatabaseViewerObject-E8690E30";
        public const string ObjectsSettingsGroupE8690E33 = "Objects-SettingsGroup-E8690E33";
        public const string ObjectsDateTimePickerObjectE8690E36 = "Objects-DateTimePickerObject-E8690E36";
        public const string ObjectsSettingsGroupE8690E39 = "Objects-SettingsGroup-E8690E39";
        public const string ObjectsTouchSettingsGroupE8690E3C = "Objects-TouchSettingsGroup-E8690E3C";
        public const string ObjectsDateTimePickerDynamicsE8690E3F = "Objects-DateTimePickerDynamics-E8690E3F";
        public const string ObjectsDateTimeRollerObjectE8690E42 = "Objects-DateTimeRollerObject-E8690E42";
        public const string ObjectsSettingsGroupE8690E45 = "Objects-SettingsGroup-E8690E45";
        public const string ObjectsTouchSettingsGroupE8690E49 = "Objects-TouchSettingsGroup-E8690E49";
        public const string ObjectsDateTimeRollerDynamicsE8690E4D = "Objects-DateTimeRollerDynamics-E8690E4D";
        public const string ObjectsDigitalClockObjectE8690E50 = "Objects-DigitalClockObject-E8690E50";
        public const string ObjectsDisplayFormatGroupE8690E53 = "Objects-DisplayFormatGroup-E8690E53";
        public const string ObjectsLinearMeterObjectE8690E57 = "Objects-LinearMeterObject-E8690E57";
        public const string ObjectsValueScaleGroupE8690E5A = "Objects-ValueScaleGroup-E8690E5A";
        public const string ObjectsStyleGroupE8690E5D = "Objects-StyleGroup-E8690E5D";
        public const string ObjectsTagSecurityGroupE8690E60 = "Objects-TagSecurityGroup-E8690E60";
        public const string ObjectsVisibilityGroupE8690E63 = "Objects-VisibilityGroup-E8690E63";
        public const string ObjectsMultiPictureObjectE8690E66 = "Objects-MultiPictureObject-E8690E66";
        public const string ObjectsSettingsGroupE8690E69 = "Objects-SettingsGroup-E8690E69";
        public const string ObjectsPictureObjectE8690E6E = "Objects-PictureObject-E8690E6E";
        public const string ObjectsSettingsGroupE8690E71 = "Objects-SettingsGroup-E8690E71";
        public const string ObjectsRollerPanelObjectE8690E74 = "Objects-RollerPanelObject-E8690E74";
        public const string ObjectsSettingsGroupE8690E77 = "Objects-SettingsGroup-E8690E77";
        public const string ObjectsTouchSettingsGroupE8690E7A = "Objects-TouchSettingsGroup-E8690E7A";
        public const string ObjectsTextGroupE8690E7E = "Objects-TextGroup-E8690E7E";
        /// <summary>
        /// ConfigureTextDialog appears twice, here and with E8690EAF, while ConfigureTextsDialog
        /// with an s appears once. All three are separate strings.
        /// </summary>
        public const string ObjectsConfigureTextDialogE8690E82 = "Objects-ConfigureTextDialog-E8690E82";
        public const string ObjectsRollerPanelDynamicsE8690EE9 = "Objects-RollerPanelDynamics-E8690EE9";
        public const string ObjectsSliderObjectE8690EEC = "Objects-SliderObject-E8690EEC";
        public const string ObjectsValueScaleGroupE8690EF0 = "Objects-ValueScaleGroup-E8690EF0";
        public const string ObjectsStyleGroupE8690E90 = "Objects-StyleGroup-E8690E90";
        public const string ObjectsTagSecurityGroupE8690E93 = "Objects-TagSecurityGroup-E8690E93";
        public const string ObjectsVisibilityGroupE8690E97 = "Objects-VisibilityGroup-E8690E97";
        public const string ObjectsTextObjectE8690E9A = "Objects-TextObject-E8690E9A";
        public const string ObjectsTextGroupE8690E9E = "Objects-TextGroup-E8690E9E";
        public const string ObjectsTextAlignmentGroupE8690EA1 = "Objects-TextAlignmentGroup-E8690EA1";
        public const string ObjectsTouchComboBoxObjectE8690EA5 = "Objects-TouchComboBoxObject-E8690EA5";
        public const string ObjectsSettingsGroupE8690EA8 = "Objects-SettingsGroup-E8690EA8";
        public const string ObjectsTextGroupE8690EAC = "Objects-TextGroup-E8690EAC";
        public const string ObjectsConfigureTextDialogE8690EAF = "Objects-ConfigureTextDialog-E8690EAF";
        public const string ObjectsTouchSettingsGroupE8690EB3 = "Objects-TouchSettingsGroup-E8690EB3";
        public const string ObjectsTouchComboBoxDynamicsE8690EB6 = "Objects-TouchComboBoxDynamics-E8690EB6";
        public const string ObjectsTouchListBoxObjectE8690EBA = "Objects-TouchListBoxObject-E8690EBA";
        public const string ObjectsSettingsGroupE8690EBE = "Objects-SettingsGroup-E8690EBE";
        public const string ObjectsTouchSettingsGroupE8690EC1 = "Objects-TouchSettingsGroup-E8690EC1";
        public const string ObjectsTextGroupE8690EC5 = "Objects-TextGroup-E8690EC5";
        public const string ObjectsConfigureTextsDialogE8690EC8 = "Objects-ConfigureTextsDialog-E8690EC8";
        /// <summary>
        /// The lower-case d in "dynamics" comes from the value. The other Dynamics titles use a
        /// capital D, so a case-sensitive comparison treats this one differently.
        /// </summary>
        public const string ObjectsTouchListBoxdynamicsE8690ECC = "Objects-TouchListBoxdynamics-E8690ECC";
        public const string ObjectsTrendViewerObjectE8690ED0 = "Objects-TrendViewerObject-E8690ED0";
        public const string ObjectsMediaControlsE8690ED3 = "Objects-MediaControls-E8690ED3";
        public const string ObjectsMediaPlayerObjectE8690ED6 = "Objects-MediaPlayerObject-E8690ED6";
        /// <summary>
        /// BrowseFoldersGroup is declared twice, here and with E8690F4F.
        /// </summary>
        public const string ObjectsBrowseFoldersGroupE8690EDB = "Objects-BrowseFoldersGroup-E8690EDB";
        public const string ObjectsSettingsGroupE8690EE0 = "Objects-SettingsGroup-E8690EE0";
        public const string ObjectsScriptingtotheMediaPlayerObjectE8690EE3 = "Objects-ScriptingtotheMediaPlayerObject-E8690EE3";
        /// <summary>
        /// PDF keeps its capitals from the value.
        /// </summary>
        public const string ObjectsPDFViewerObjectE8690F4C = "Objects-PDFViewerObject-E8690F4C";
        public const string ObjectsBrowseFoldersGroupE8690F4F = "Objects-BrowseFoldersGroup-E8690F4F";
        public const string ObjectsSettingsGroupE8690F52 = "Objects-SettingsGroup-E8690F52";
        public const string ObjectsWebBrowserObjectE8690F57 = "Objects-WebBrowserObject-E8690F57";
        /// <summary>
        /// This is the last SettingsGroup value in the category, and its suffix E8690EF6 is lower
        /// than those of the three entries just before it.
        /// </summary>
        public const string ObjectsSettingsGroupE8690EF6 = "Objects-SettingsGroup-E8690EF6";
        public const string ObjectsWebBrowserLimitationsE8690EFA = "Objects-WebBrowserLimitations-E8690EFA";
        public const string ObjectsSpecialControlsE8690EFD = "Objects-SpecialControls-E8690EFD";
        /// <summary>
        /// GeneralGroup and ItemSettingsGroup each appear twice in a row of object topics, with a
        /// different suffix each time.
        /// </summary>
        public const string ObjectsNavigationListBoxObjectE8690F02 = "Objects-NavigationListBoxObject-E8690F02";
        public const string ObjectsGeneralGroupE8690F05 = "Objects-GeneralGroup-E8690F05";
        public const string ObjectsItemSettingsGroupE8690F0A = "Objects-ItemSettingsGroup-E8690F0A";
        public const string ObjectsScreenCarouselObjectE8690F0D = "Objects-ScreenCarouselObject-E8690F0D";
        public const string ObjectsGeneralGroupE8690F10 = "Objects-GeneralGroup-E8690F10";
        public const string ObjectsItemSettingsGroupE8690F15 = "Objects-ItemSettingsGroup-E8690F15";
        public const string ObjectsDebugToolsE8690F1A = "Objects-DebugTools-E8690F1A";
        public const string ObjectsAlarmDistributorViewerObjectE8690F1D = "Objects-AlarmDistributorViewerObject-E8690F1D";
        public const string ObjectsWindowsControlsE8690F21 = "Objects-WindowsControls-E8690F21";
        public const string ObjectsCheckBoxObjectE8690F24 = "Objects-CheckBoxObject-E8690F24";
        public const string ObjectsTextGroupE8690F29 = "Objects-TextGroup-E8690F29";
        public const string ObjectsTextAlignmentGroupE8690F2C = "Objects-TextAlignmentGroup-E8690F2C";
        public const string ObjectsComboBoxObjectE8690F31 = "Objects-ComboBoxObject-E8690F31";
        public const string ObjectsTextGroupE8690F34 = "Objects-TextGroup-E8690F34";
        /// <summary>
        /// Example is declared twice within this category, here with E8690F39 and later with
        /// E8690F4A.
        /// </summary>
        public const string ObjectsExampleE8690F39 = "Objects-Example-E8690F39";
        public const string ObjectsGroupBoxObjectE8690F3D = "Objects-GroupBoxObject-E8690F3D";
        public const string ObjectsListBoxObjectE8690F41 = "Objects-ListBoxObject-E8690F41";
        public const string ObjectsTextGroupE8690F45 = "Objects-TextGroup-E8690F45";
        public const string ObjectsExampleE8690F4A = "Objects-Example-E8690F4A";
        /// <summary>
        /// The suffix rises to E8690FB6 here, then falls to E8690F5A two entries later.
        /// </summary>
        public const string ObjectsProgressBarObjectE8690FB1 = "Objects-ProgressBarObject-E8690FB1";
        public const string ObjectsRadioButtonObjectE8690FB6 = "Objects-RadioButtonObject-E8690FB6";
        public const string ObjectsTextGroupE8690FB9 = "Objects-TextGroup-E8690FB9";
        public const string ObjectsTextAlignmentGroupE8690F5A = "Objects-TextAlignmentGroup-E8690F5A";
        public const string ObjectsTextBoxObjectE8690F5E = "Objects-TextBoxObject-E8690F5E";
        public const string ObjectsTextGroupE8690F61 = "Objects-TextGroup-E8690F61";
        public const string ObjectsTextAlignmentGroupE8690F66 = "Objects-TextAlignmentGroup-E8690F66";
        public const string ObjectsVisibilityGroupE8690F6B = "Objects-VisibilityGroup-E8690F6B";
        public const string ObjectsAdditionalControlsE8690F6E = "Objects-AdditionalControls-E8690F6E";
        public const string ObjectsTargetPlatformE8690F72 = "Objects-TargetPlatform-E8690F72";
        public const string ObjectsPCTargetE8690F77 = "Objects-PCTarget-E8690F77";
        public const string ObjectsWindowsCETargetE8690F7A = "Objects-WindowsCETarget-E8690F7A";
        /// <summary>
        /// This Limitations value shares its opening letters with
        /// LimitationsforOperatorPanelHMIPanel, declared earlier in the category.
        /// </summary>
        public const string ObjectsLimitationsE8690F7F = "Objects-Limitations-E8690F7F";
        /// <summary>
        /// The lower-case word "product" sits mid-title, and the identifier keeps it in lower case.
        /// </summary>
        public const string ObjectsAddingControlstotheproductToolboxE8690F84 = "Objects-AddingControlstotheproductToolbox-E8690F84";
        public const string ObjectsDefaultControlsandInstalledControlsE8690F87 = "Objects-DefaultControlsandInstalledControls-E8690F87";
        public const string ObjectsWPFControlsE8690F8B = "Objects-WPFControls-E8690F8B";
        public const string ObjectsWPFUserControlsE8690F90 = "Objects-WPFUserControls-E8690F90";
        public const string ObjectsWPFCustomControlsE8690F93 = "Objects-WPFCustomControls-E8690F93";
        /// <summary>
        /// The title ends in "Conne" in the value.
        /// </summary>
        public const string ObjectsCreatingaWPFUserControlwithTagConneE8690F98 = "Objects-CreatingaWPFUserControlwithTagConne-E8690F98";
        public const string ObjectsExampleCodeE8690F9D = "Objects-ExampleCode-E8690F9D";
        /// <summary>
        /// This title and the next are identical, ending in "for". The two values differ only in
        /// the last two characters of the suffix, A1 and A4, and each identifier keeps its suffix
        /// to stay unique.
        /// </summary>
        public const string ObjectsCreatingaWindowsFormsUserControlforE8690FA1 = "Objects-CreatingaWindowsFormsUserControlfor-E8690FA1";
        public const string ObjectsCreatingaWindowsFormsUserControlforE8690FA4 = "Objects-CreatingaWindowsFormsUserControlfor-E8690FA4";
        /// <summary>
        /// The RibbonTabs category value. Several of the titles that follow, such as Run, Move and
        /// MemoryCard, repeat titles from other categories.
        /// </summary>
        public const string RibbonTabsE8690FA9 = "RibbonTabs-E8690FA9";
        public const string RibbonTabsHomeRibbonTabE8690FAC = "RibbonTabs-HomeRibbonTab-E8690FAC";
        public const string RibbonTabsClipboardGroupE8690FAE = "RibbonTabs-ClipboardGroup-E8690FAE";
        /// <summary>
        /// The suffix jumps from E8690FAE to E8691015 between ClipboardGroup and Cut, then drops to
        /// the FBx range at AddScreen.
        /// </summary>
        public const string RibbonTabsCutE8691015 = "RibbonTabs-Cut-E8691015";
        public const string RibbonTabsCopyE8691018 = "RibbonTabs-Copy-E8691018";
        public const string RibbonTabsPasteE869101A = "RibbonTabs-Paste-E869101A";
        public const string RibbonTabsFormatPainterE869101D = "RibbonTabs-FormatPainter-E869101D";
        public const string RibbonTabsScreenGroupE869101E = "RibbonTabs-ScreenGroup-E869101E";
        /// <summary>
        /// AddScreen also appears under DevelopmentEnvironment with suffix E8690C86.
        /// </summary>
        public const string RibbonTabsAddScreenE8690FBD = "RibbonTabs-AddScreen-E8690FBD";
        public const string RibbonTabsDeleteScreenE8690FC0 = "RibbonTabs-DeleteScreen-E8690FC0";
        public const string RibbonTabsBackgroundScreenE8690FC2 = "RibbonTabs-BackgroundScreen-E8690FC2";
        public const string RibbonTabsCurrentLanguageE8690FC5 = "RibbonTabs-CurrentLanguage-E8690FC5";
        public const string RibbonTabsObjectsGroupE8690FC7 = "RibbonTabs-ObjectsGroup-E8690FC7";
        public const string RibbonTabsFontGroupE8690FCA = "RibbonTabs-FontGroup-E8690FCA";
        public const string RibbonTabsFontandFontSizeE8690FCD = "RibbonTabs-FontandFontSize-E8690FCD";
        public const string RibbonTabsStyleandColorE8690FCF = "RibbonTabs-StyleandColor-E8690FCF";
        public const string RibbonTabsFormatGroupE8690FD2 = "RibbonTabs-FormatGroup-E8690FD2";
        public const string RibbonTabsDefaultAppearanceE8690FD5 = "RibbonTabs-DefaultAppearance-E8690FD5";
        public const string RibbonTabsArrangeE8690FD6 = "RibbonTabs-Arrange-E8690FD6";
        /// <summary>
        /// The group titles OrderObjects to PositionObjects are unrelated to the Objects category
        /// value, although each ends in the same word.
        /// </summary>
        public const string RibbonTabsOrderObjectsE8690FD9 = "RibbonTabs-OrderObjects-E8690FD9";
        public const string RibbonTabsGroupObjectsE8690FDB = "RibbonTabs-GroupObjects-E8690FDB";
        public const string RibbonTabsMakeSameSizeE8690FDE = "RibbonTabs-MakeSameSize-E8690FDE";
        public const string RibbonTabsPositionObjectsE8690FE1 = "RibbonTabs-PositionObjects-E8690FE1";
        public const string RibbonTabsQuickStylesE8690FE3 = "RibbonTabs-QuickStyles-E8690FE3";
        public const string RibbonTabsOtherColorsE8690FE6 = "RibbonTabs-OtherColors-E8690FE6";
        public const string RibbonTabsShapeFillE8690FE9 = "RibbonTabs-ShapeFill-E8690FE9";
        public const string RibbonTabsShapeOutlineE8690FEB = "RibbonTabs-ShapeOutline-E8690FEB";
        public const string RibbonTabsShapeEffectsE8690FEE = "RibbonTabs-ShapeEffects-E8690FEE";
        public const string RibbonTabsTagSecurityGroupE8690FF1 = "RibbonTabs-TagSecurityGroup-E8690FF1";
        public const string RibbonTabsNameGroupE8690FF2 = "RibbonTabs-NameGroup-E8690FF2";
        public const string RibbonTabsProjectRibbonTabE8690FF6 = "RibbonTabs-ProjectRibbonTab-E8690FF6";
        public const string RibbonTabsRunGroupE8690FF9 = "RibbonTabs-RunGroup-E8690FF9";
        public const string RibbonTabsBuildE8690FFA = "RibbonTabs-Build-E8690FFA";
        public const string RibbonTabsRebuildE8690FFD = "RibbonTabs-Rebuild-E8690FFD";
        public const string RibbonTabsRunE8691000 = "RibbonTabs-Run-E8691000";
        /// <summary>
        /// The suffix 2F74919B does not follow the E869 pattern of its neighbours, and it sits
        /// between Run at E8691000 and Simulate at E8691004.
        /// </summary>
        public const string RibbonTabsScriptAction2F74919B = "RibbonTabs-ScriptAction-2F74919B";
        public const string RibbonTabsSimulateE8691004 = "RibbonTabs-Simulate-E8691004";
        public const string RibbonTabsDebugE8691005 = "RibbonTabs-Debug-E8691005";
        public const string RibbonTabsTransferGroupE8691008 = "RibbonTabs-TransferGroup-E8691008";
        public const string RibbonTabsDownloadE869100B = "RibbonTabs-Download-E869100B";
        /// <summary>
        /// The title ends in "Pane", and the next value ends in "Sta". Both are kept exactly as
        /// written.
        /// </summary>
        public const string RibbonTabsDownloadingaProjecttoanOperatorPaneE869100E = "RibbonTabs-DownloadingaProjecttoanOperatorPane-E869100E";
        public const string RibbonTabsTransferringProjecttoPanelPACandStaE8691010 = "RibbonTabs-TransferringProjecttoPanelPACandSta-E8691010";
        public const string RibbonTabsUploadDatabaseE8691077 = "RibbonTabs-UploadDatabase-E8691077";
        /// <summary>
        /// The title ends in "Pa".
        /// </summary>
        public const string RibbonTabsCollectingaDatabasefromanOperatorPaE869107A = "RibbonTabs-CollectingaDatabasefromanOperatorPa-E869107A";
        public const string RibbonTabsExportE869107D = "RibbonTabs-Export-E869107D";
        /// <summary>
        /// The title ends in "Operatorpanelo", with a lower-case p, and the identifier copies both.
        /// </summary>
        public const string RibbonTabsExportingaProjecttoanOperatorpaneloE8691081 = "RibbonTabs-ExportingaProjecttoanOperatorpanelo-E8691081";
        public const string RibbonTabsProjectGroupE8691082 = "RibbonTabs-ProjectGroup-E8691082";
        /// <summary>
        /// CompressProject matches the title of DevelopmentEnvironmentCompressProjectE8690B81. Only
        /// the category and suffix separate them.
        /// </summary>
        public const string RibbonTabsCompressProjectE8691021 = "RibbonTabs-CompressProject-E8691021";
        public const string RibbonTabsSettingsE8691024 = "RibbonTabs-Settings-E8691024";
        public const string RibbonTabsAlarmButtonE8691027 = "RibbonTabs-AlarmButton-E8691027";
        public const string RibbonTabsDeploymentE869102B = "RibbonTabs-Deployment-E869102B";
        public const string RibbonTabsPreTransferE869102C = "RibbonTabs-PreTransfer-E869102C";
        public const string RibbonTabsPostTransferE869102F = "RibbonTabs-PostTransfer-E869102F";
        public const string RibbonTabsDisplayPanelE8691032 = "RibbonTabs-DisplayPanel-E8691032";
        public const string RibbonTabsChangingProjectTargetE8691035 = "RibbonTabs-ChangingProjectTarget-E8691035";
        /// <summary>
        /// MemoryCard repeats the WorkingwithProjects title of the same word, which has suffix
        /// E8690B40.
        /// </summary>
        public const string RibbonTabsMemoryCardE8691039 = "RibbonTabs-MemoryCard-E8691039";
        public const string RibbonTabsMouseTouchInputDelayE869103C = "RibbonTabs-MouseTouchInputDelay-E869103C";
        public const string RibbonTabsSystemFontE869103F = "RibbonTabs-SystemFont-E869103F";
        public const string RibbonTabsVirtualKeyboardE8691042 = "RibbonTabs-VirtualKeyboard-E8691042";
        public const string RibbonTabsReferencedAssembliesE8691045 = "RibbonTabs-ReferencedAssemblies-E8691045";
        public const string RibbonTabsSystemRibbonTabE8691048 = "RibbonTabs-SystemRibbonTab-E8691048";
        public const string RibbonTabsTimeZoneandRegionGroupE869104B = "RibbonTabs-TimeZoneandRegionGroup-E869104B";
        public const string RibbonTabsBuzzerGroupE869104E = "RibbonTabs-BuzzerGroup-E869104E";
        public const string RibbonTabsBacklightGroupE8691052 = "RibbonTabs-BacklightGroup-E8691052";
        public const string RibbonTabsSerialPortsGroupE8691055 = "RibbonTabs-SerialPortsGroup-E8691055";
        public const string RibbonTabsServersGroupE8691058 = "RibbonTabs-ServersGroup-E8691058";
        /// <summary>
        /// FTP keeps its capitals from the value.
        /// </summary>
        public const string RibbonTabsFTPE869105B = "RibbonTabs-FTP-E869105B";
        /// <summary>
        /// Another suffix, 47210B18, that does not share the leading characters common elsewhere.
        /// </summary>
        public const string RibbonTabsObjectVariations47210B18 = "RibbonTabs-ObjectVariations-47210B18";
        public const string RibbonTabsRemoteAccessE869105E = "RibbonTabs-RemoteAccess-E869105E";
        public const string RibbonTabsWebServerE8691061 = "RibbonTabs-WebServer-E8691061";
        public const string RibbonTabsOutputDevicesGroupE8691064 = "RibbonTabs-OutputDevicesGroup-E8691064";
        /// <summary>
        /// PrinterDevice also appears under AlarmManagement with E86911E9.
        /// </summary>
        public const string RibbonTabsPrinterDeviceE8691067 = "RibbonTabs-PrinterDevice-E8691067";
        public const string RibbonTabsUSBPrinterConnectionE869106B = "RibbonTabs-USBPrinterConnection-E869106B";
        public const string RibbonTabsEthernetPrinterConnectionE869106E = "RibbonTabs-EthernetPrinterConnection-E869106E";
        public const string RibbonTabsSerialPrinterConnectionE8691071 = "RibbonTabs-SerialPrinterConnection-E8691071";
        public const string RibbonTabsServiceMenuGroupE8691074 = "RibbonTabs-ServiceMenuGroup-E8691074";
        /// <summary>
        /// The suffix here is E86910DB, and after four more entries the listing returns to E8691088
        /// at LayoutGroup.
        /// </summary>
        public const string RibbonTabsInsertRibbonTabE86910DB = "RibbonTabs-InsertRibbonTab-E86910DB";
        public const string RibbonTabsFunctionsGroupE86910DE = "RibbonTabs-FunctionsGroup-E86910DE";
        public const string RibbonTabsViewRibbonTabE86910E1 = "RibbonTabs-ViewRibbonTab-E86910E1";
        public const string RibbonTabsWindowsGroupE86910E4 = "RibbonTabs-WindowsGroup-E86910E4";
        public const string RibbonTabsDynamicsRibbonTabE86910E7 = "RibbonTabs-DynamicsRibbonTab-E86910E7";
        public const string RibbonTabsLayoutGroupE8691088 = "RibbonTabs-LayoutGroup-E8691088";
        public const string RibbonTabsMoveE869108B = "RibbonTabs-Move-E869108B";
        public const string RibbonTabsSizeE869108E = "RibbonTabs-Size-E869108E";
        public const string RibbonTabsColorGroupE8691092 = "RibbonTabs-ColorGroup-E8691092";
        public const string RibbonTabsGeneralGroupE8691095 = "RibbonTabs-GeneralGroup-E8691095";
        /// <summary>
        /// The identifier spells Visability exactly as the value does. A reference written any
        /// other way does not compile.
        /// </summary>
        public const string RibbonTabsVisabilityE8691099 = "RibbonTabs-Visability-E8691099";
        public const string RibbonTabsBlinkE869109C = "RibbonTabs-Blink-E869109C";
        /// <summary>
        /// General, GeneralGroup and GeneralRibbonTab in this category are three different strings,
        /// and each contains the word General.
        /// </summary>
        public const string RibbonTabsGeneralE86910A0 = "RibbonTabs-General-E86910A0";
        public const string RibbonTabsPrefixE86910A3 = "RibbonTabs-Prefix-E86910A3";
        public const string RibbonTabsSuffixE86910A6 = "RibbonTabs-Suffix-E86910A6";
        /// <summary>
        /// MinValue and MaxValue differ in two letters and in the suffix.
        /// </summary>
        public const string RibbonTabsMinValueE86910AA = "RibbonTabs-MinValue-E86910AA";
        public const string RibbonTabsMaxValueE86910AE = "RibbonTabs-MaxValue-E86910AE";
        public const string RibbonTabsTextE86910B1 = "RibbonTabs-Text-E86910B1";
        public const string RibbonTabsFontColorE86910B4 = "RibbonTabs-FontColor-E86910B4";
        public const string RibbonTabsIsEnabledE86910B7 = "RibbonTabs-IsEnabled-E86910B7";
        public const string RibbonTabsGeneralRibbonTabE86910BC = "RibbonTabs-GeneralRibbonTab-E86910BC";
        public const string RibbonTabsActionsRibbonTabE86910BF = "RibbonTabs-ActionsRibbonTab-E86910BF";
        /// <summary>
        /// ClickActionTrigger is singular while the other trigger titles in this run end in
        /// ActionTriggers.
        /// </summary>
        public const string RibbonTabsClickActionTriggerE86910C2 = "RibbonTabs-ClickActionTrigger-E86910C2";
        public const string RibbonTabsMouseButtonActionTriggersE86910C5 = "RibbonTabs-MouseButtonActionTriggers-E86910C5";
        public const string RibbonTabsFunctionKeyActionTriggersE86910C8 = "RibbonTabs-FunctionKeyActionTriggers-E86910C8";
        public const string RibbonTabsValueChangedActionTriggersE86910CD = "RibbonTabs-ValueChangedActionTriggers-E86910CD";
        public const string RibbonTabsFocusActionTriggersE86910D0 = "RibbonTabs-FocusActionTriggers-E86910D0";
        public const string RibbonTabsNavigationActionTriggersE86910D3 = "RibbonTabs-NavigationActionTriggers-E86910D3";
        public const string RibbonTabsDataLoggerActionTriggersE86910D8 = "RibbonTabs-DataLoggerActionTriggers-E86910D8";
        /// <summary>
        /// The suffix here, E869113F, is higher than those of the next category's entries declared
        /// after it, such as E86910E9.
        /// </summary>
        public const string RibbonTabsAlarmServerActionTriggersE869113F = "RibbonTabs-AlarmServerActionTriggers-E869113F";
        public const string RibbonTabsActionGroupsE8691142 = "RibbonTabs-ActionGroups-E8691142";
        public const string RibbonTabsMultipleActionsE8691147 = "RibbonTabs-MultipleActions-E8691147";
        /// <summary>
        /// The TrendViewer category value has suffix E869114A, while the entries under it begin
        /// lower at E86910E9.
        /// </summary>
        public const string TrendViewerE869114A = "TrendViewer-E869114A";
        public const string TrendViewerDefiningTrendViewerObjectsE86910E9 = "TrendViewer-DefiningTrendViewerObjects-E86910E9";
        public const string TrendViewerAddingaTrendViewerObjectE86910EA = "TrendViewer-AddingaTrendViewerObject-E86910EA";
        public const string TrendViewerCurvesGroupE86910EE = "TrendViewer-CurvesGroup-E86910EE";
        public const string TrendViewerDynamicsGroupE86910EF = "TrendViewer-DynamicsGroup-E86910EF";
        public const string TrendViewerValueScaleGroupE86910F2 = "TrendViewer-ValueScaleGroup-E86910F2";
        public const string TrendViewerTimeScaleGroupE86910F5 = "TrendViewer-TimeScaleGroup-E86910F5";
        /// <summary>
        /// StyleGroup and VisibilityGroup here repeat titles used under Objects, and only the
        /// category segment and suffix distinguish them.
        /// </summary>
        public const string TrendViewerStyleGroupE86910F7 = "TrendViewer-StyleGroup-E86910F7";
        public const string TrendViewerVisibilityGroupE86910FA = "TrendViewer-VisibilityGroup-E86910FA";
        public const string TrendViewerTrendViewerLegendE86910FC = "TrendViewer-TrendViewerLegend-E86910FC";
        public const string TrendViewerHistoricalModeinTrendViewerE86910FF = "TrendViewer-HistoricalModeinTrendViewer-E86910FF";
        /// <summary>
        /// The DataLogger category value is singular, while
        /// DevelopmentEnvironmentDataLoggersE8690CC7 uses the plural as a title.
        /// </summary>
        public const string DataLoggerE8691102 = "DataLogger-E8691102";
        public const string DataLoggerDataLoggingStrategiesE8691103 = "DataLogger-DataLoggingStrategies-E8691103";
        public const string DataLoggerLoggingBasedonTimeIntervalE8691107 = "DataLogger-LoggingBasedonTimeInterval-E8691107";
        public const string DataLoggerLoggingBasedonChangedTagValueE869110A = "DataLogger-LoggingBasedonChangedTagValue-E869110A";
        public const string DataLoggerAddingaDataLoggerE869110B = "DataLogger-AddingaDataLogger-E869110B";
        public const string DataLoggerGeneralSettingsE869110E = "DataLogger-GeneralSettings-E869110E";
        public const string DataLoggerActionsE8691110 = "DataLogger-Actions-E8691110";
        public const string SchedulerE8691113 = "Scheduler-E8691113";
        /// <summary>
        /// The word Scheduler appears twice in the identifier because the category is Scheduler and
        /// the title is SchedulerSetUp.
        /// </summary>
        public const string SchedulerSchedulerSetUpE8691116 = "Scheduler-SchedulerSetUp-E8691116";
        public const string SchedulerAddingaSchedulerE8691118 = "Scheduler-AddingaScheduler-E8691118";
        /// <summary>
        /// The Reports category value. WorkingwithProjectsReportsE8690B24 uses the same word as a
        /// title.
        /// </summary>
        public const string ReportsE869111B = "Reports-E869111B";
        public const string ReportsReportsTemplateSetupE869111C = "Reports-ReportsTemplateSetup-E869111C";
        public const string ReportsDatabaseDrivenReportsE869111F = "Reports-DatabaseDrivenReports-E869111F";
        public const string ReportsConfigurationSheetE8691121 = "Reports-ConfigurationSheet-E8691121";
        public const string ReportsPresenttheDatabaseDataintheReportE8691124 = "Reports-PresenttheDatabaseDataintheReport-E8691124";
        public const string ReportsReportsSetUpE8691127 = "Reports-ReportsSetUp-E8691127";
        public const string ReportsAddingaReportE8691129 = "Reports-AddingaReport-E8691129";
        /// <summary>
        /// The RecipeManagement category value. The Recipes titles in other categories are
        /// different strings.
        /// </summary>
        public const string RecipeManagementE869112C = "RecipeManagement-E869112C";
        public const string RecipeManagementRecipeSetupE869112E = "RecipeManagement-RecipeSetup-E869112E";
        public const string RecipeManagementAddingaRecipeManagerE8691131 = "RecipeManagement-AddingaRecipeManager-E8691131";
        public const string RecipeManagementTagConfigurationTabE8691134 = "RecipeManagement-TagConfigurationTab-E8691134";
        public const string RecipeManagementRuntimeDataTabE8691135 = "RecipeManagement-RuntimeDataTab-E8691135";
        public const string RecipeManagementRecipesintheOperatorPanelHMIPanelE8691138 = "RecipeManagement-RecipesintheOperatorPanelHMIPanel-E8691138";
        public const string RecipeManagementLoadingRecipesE869113A = "RecipeManagement-LoadingRecipes-E869113A";
        public const string RecipeManagementSavingRecipesE869113D = "RecipeManagement-SavingRecipes-E869113D";
        /// <summary>
        /// The title ends in "HM" in the value. The suffix E86911A4 follows E869113D on the line
        /// above.
        /// </summary>
        public const string RecipeManagementCreatingRecipesintheOperatorPanelHME86911A4 = "RecipeManagement-CreatingRecipesintheOperatorPanelHM-E86911A4";
        public const string RecipeManagementEditingRecipesOfflineE86911A6 = "RecipeManagement-EditingRecipesOffline-E86911A6";
        public const string RecipeManagementExampleE86911A9 = "RecipeManagement-Example-E86911A9";
        /// <summary>
        /// The FunctionKeys category value has suffix E86911AA, and the next entries run E86911AE
        /// and then E869114D.
        /// </summary>
        public const string FunctionKeysE86911AA = "FunctionKeys-E86911AA";
        public const string FunctionKeysDefinitionsE86911AE = "FunctionKeys-Definitions-E86911AE";
        /// <summary>
        /// The title ends in "KeypadPanelsA", copied as written.
        /// </summary>
        public const string FunctionKeysKeyboardOperatedPanelsKeypadPanelsAE869114D = "FunctionKeys-KeyboardOperatedPanelsKeypadPanelsA-E869114D";
        public const string FunctionKeysConfiguringFunctionKeysE869114E = "FunctionKeys-ConfiguringFunctionKeys-E869114E";
        public const string FunctionKeysFunctionKeyActionsE8691151 = "FunctionKeys-FunctionKeyActions-E8691151";
        public const string FunctionKeysFunctionKeyScriptsE8691153 = "FunctionKeys-FunctionKeyScripts-E8691153";
        public const string FunctionKeysExampleE8691156 = "FunctionKeys-Example-E8691156";
        /// <summary>
        /// LEDs keeps its lower-case s in both the value and the identifier.
        /// </summary>
        public const string LEDsE8691159 = "LEDs-E8691159";
        public const string LEDsConfiguringLEDsE869115B = "LEDs-ConfiguringLEDs-E869115B";
        /// <summary>
        /// The AlarmManagement category value. Several event titles below appear twice within it.
        /// </summary>
        public const string AlarmManagementE869115E = "AlarmManagement-E869115E";
        public const string AlarmManagementAlarmConditionsE869115F = "AlarmManagement-AlarmConditions-E869115F";
        public const string AlarmManagementAlarmServerE8691163 = "AlarmManagement-AlarmServer-E8691163";
        public const string AlarmManagementGeneralSettingsE8691164 = "AlarmManagement-GeneralSettings-E8691164";
        public const string AlarmManagementSettingsE8691167 = "AlarmManagement-Settings-E8691167";
        public const string AlarmManagementShowAlarmIndicatorE869116A = "AlarmManagement-ShowAlarmIndicator-E869116A";
        public const string AlarmManagementLogSettingsE869116C = "AlarmManagement-LogSettings-E869116C";
        public const string AlarmManagementRepeatCounterE869116F = "AlarmManagement-RepeatCounter-E869116F";
        /// <summary>
        /// AlarmAcknowledge is declared twice, here with E8691174 and later with E869120A. It is
        /// also a prefix of AlarmAcknowledgement, so only an exact match separates the three.
        /// </summary>
        public const string AlarmManagementAlarmAcknowledgeE8691174 = "AlarmManagement-AlarmAcknowledge-E8691174";
        /// <summary>
        /// AlarmActive appears twice, with E8691177 and E869120D.
        /// </summary>
        public const string AlarmManagementAlarmActiveE8691177 = "AlarmManagement-AlarmActive-E8691177";
        /// <summary>
        /// AlarmDeleted is singular, while AlarmsDeleted a few entries below has an s after Alarm.
        /// They are separate strings.
        /// </summary>
        public const string AlarmManagementAlarmDeletedE8691178 = "AlarmManagement-AlarmDeleted-E8691178";
        /// <summary>
        /// AlarmEventInfoRequested appears twice, with E869117C and E869120E.
        /// </summary>
        public const string AlarmManagementAlarmEventInfoRequestedE869117C = "AlarmManagement-AlarmEventInfoRequested-E869117C";
        /// <summary>
        /// AlarmInactive appears twice, with E869117F and E8691211.
        /// </summary>
        public const string AlarmManagementAlarmInactiveE869117F = "AlarmManagement-AlarmInactive-E869117F";
        public const string AlarmManagementAlarmNormalE8691180 = "AlarmManagement-AlarmNormal-E8691180";
        public const string AlarmManagementAlarmsChangedE8691183 = "AlarmManagement-AlarmsChanged-E8691183";
        public const string AlarmManagementAlarmsDeletedE8691186 = "AlarmManagement-AlarmsDeleted-E8691186";
        public const string AlarmManagementAnyAcknowledgedE8691188 = "AlarmManagement-AnyAcknowledged-E8691188";
        public const string AlarmManagementAnyActiveE869118B = "AlarmManagement-AnyActive-E869118B";
        public const string AlarmManagementAnyInactiveE869118D = "AlarmManagement-AnyInactive-E869118D";
        public const string AlarmManagementAlarmDistributionSettingsE8691190 = "AlarmManagement-AlarmDistributionSettings-E8691190";
        public const string AlarmManagementAlarmIndicatorE8691193 = "AlarmManagement-AlarmIndicator-E8691193";
        public const string AlarmManagementAlarmItemsE8691194 = "AlarmManagement-AlarmItems-E8691194";
        public const string AlarmManagementExportingandImportingAlarmItemsE8691198 = "AlarmManagement-ExportingandImportingAlarmItems-E8691198";
        public const string AlarmManagementAlarmGroupsE869119B = "AlarmManagement-AlarmGroups-E869119B";
        public const string AlarmManagementDefiningAlarmGroupsE869119C = "AlarmManagement-DefiningAlarmGroups-E869119C";
        /// <summary>
        /// The title ends in "Ala" in the value.
        /// </summary>
        public const string AlarmManagementActionsandEventsforAlarmItemsandAlaE869119F = "AlarmManagement-ActionsandEventsforAlarmItemsandAla-E869119F";
        public const string AlarmManagementAlarmAcknowledgeE869120A = "AlarmManagement-AlarmAcknowledge-E869120A";
        public const string AlarmManagementAlarmActiveE869120D = "AlarmManagement-AlarmActive-E869120D";
        public const string AlarmManagementAlarmEventInfoRequestedE869120E = "AlarmManagement-AlarmEventInfoRequested-E869120E";
        public const string AlarmManagementAlarmInactiveE8691211 = "AlarmManagement-AlarmInactive-E8691211";
        public const string AlarmManagementExampleE86911B1 = "AlarmManagement-Example-E86911B1";
        public const string AlarmManagementRemoteAlarmServerE86911B2 = "AlarmManagement-RemoteAlarmServer-E86911B2";
        public const string AlarmManagementRemoteAlarmServerLimitationsE86911B5 = "AlarmManagement-RemoteAlarmServerLimitations-E86911B5";
        public const string AlarmManagementRemoteAlarmServerPropertiesE86911B8 = "AlarmManagement-RemoteAlarmServerProperties-E86911B8";
        public const string AlarmManagementRemoteAlarmClientE86911BB = "AlarmManagement-RemoteAlarmClient-E86911BB";
        public const string AlarmManagementAlarmDistributorE86911BD = "AlarmManagement-AlarmDistributor-E86911BD";
        public const string AlarmManagementAlarmDistributionRolesE86911C0 = "AlarmManagement-AlarmDistributionRoles-E86911C0";
        /// <summary>
        /// This title and the next both end in "Serve", and they differ only in the words Internal
        /// and External plus the suffix.
        /// </summary>
        public const string AlarmManagementUsingInternalAlarmDistributionServeE86911C3 = "AlarmManagement-UsingInternalAlarmDistributionServe-E86911C3";
        public const string AlarmManagementUsingExternalAlarmDistributionServeE86911C6 = "AlarmManagement-UsingExternalAlarmDistributionServe-E86911C6";
        /// <summary>
        /// The title ends in "Acti".
        /// </summary>
        public const string AlarmManagementCollectingAlarmsforDistributionActiE86911CA = "AlarmManagement-CollectingAlarmsforDistributionActi-E86911CA";
        public const string AlarmManagementAddinganAlarmDistributorE86911CD = "AlarmManagement-AddinganAlarmDistributor-E86911CD";
        public const string AlarmManagementRouteE86911CE = "AlarmManagement-Route-E86911CE";
        public const string AlarmManagementReceiversTabE86911D1 = "AlarmManagement-ReceiversTab-E86911D1";
        public const string AlarmManagementAddressBookE86911D4 = "AlarmManagement-AddressBook-E86911D4";
        public const string AlarmManagementReceiverSelectionE86911D8 = "AlarmManagement-ReceiverSelection-E86911D8";
        public const string AlarmManagementAlarmFilterTabE86911DB = "AlarmManagement-AlarmFilterTab-E86911DB";
        public const string AlarmManagementSchedulerTabE86911DE = "AlarmManagement-SchedulerTab-E86911DE";
        public const string AlarmManagementConfigureDistributionDevicesE86911E1 = "AlarmManagement-ConfigureDistributionDevices-E86911E1";
        public const string AlarmManagementAlarmVariablesE86911E2 = "AlarmManagement-AlarmVariables-E86911E2";
        /// <summary>
        /// The title "E-mailDevice" keeps its hyphen in the value, so Split('-') yields "E" and
        /// "mailDevice". The identifier reads EmailDevice.
        /// </summary>
        public const string AlarmManagementEmailDeviceE86911E6 = "AlarmManagement-E-mailDevice-E86911E6";
        public const string AlarmManagementPrinterDeviceE86911E9 = "AlarmManagement-PrinterDevice-E86911E9";
        public const string AlarmManagementPrintoutsviaOperatorPanelHMIPanelE86911EC = "AlarmManagement-PrintoutsviaOperatorPanelHMIPanel-E86911EC";
        public const string AlarmManagementSMSDeviceE86911EF = "AlarmManagement-SMSDevice-E86911EF";
        public const string AlarmManagementTCPServerE86911F2 = "AlarmManagement-TCPServer-E86911F2";
        public const string AlarmManagementAlarmDistributorViewerE86911F5 = "AlarmManagement-AlarmDistributorViewer-E86911F5";
        public const string AlarmManagementAlarmViewerE86911F8 = "AlarmManagement-AlarmViewer-E86911F8";
        public const string AlarmManagementButtonsGroupE86911FB = "AlarmManagement-ButtonsGroup-E86911FB";
        public const string AlarmManagementGeneralGroupE86911FF = "AlarmManagement-GeneralGroup-E86911FF";
        public const string AlarmManagementSettingsGroupE8691202 = "AlarmManagement-SettingsGroup-E8691202";
        public const string AlarmManagementAlarmViewerCommandsE8691205 = "AlarmManagement-AlarmViewerCommands-E8691205";
        /// <summary>
        /// The suffix here is E869126C, and a few entries later the listing returns to E8691214 at
        /// PlayPauseButton.
        /// </summary>
        public const string AlarmManagementAlarmManagementinRuntimeE869126C = "AlarmManagement-AlarmManagementinRuntime-E869126C";
        public const string AlarmManagementAlarmAcknowledgementE869126F = "AlarmManagement-AlarmAcknowledgement-E869126F";
        public const string AlarmManagementSortingE8691272 = "AlarmManagement-Sorting-E8691272";
        public const string AlarmManagementFilteringE8691275 = "AlarmManagement-Filtering-E8691275";
        public const string AlarmManagementPlayPauseButtonE8691214 = "AlarmManagement-PlayPauseButton-E8691214";
        public const string AlarmManagementInfoButtonE8691218 = "AlarmManagement-InfoButton-E8691218";
        /// <summary>
        /// The title ends in "Keypad", and the next title ends in "Settingsi". Both are exact.
        /// </summary>
        public const string AlarmManagementAlarmViewerinKeyboardOperatedKeypadE869121C = "AlarmManagement-AlarmViewerinKeyboardOperatedKeypad-E869121C";
        public const string AlarmManagementModifyingAlarmDistributionSettingsiE869121F = "AlarmManagement-ModifyingAlarmDistributionSettingsi-E869121F";
        /// <summary>
        /// The SecurityManagement category value. WorkingwithProjectsSecurityE8690AD7 uses only the
        /// word Security as a title.
        /// </summary>
        public const string SecurityManagementE8691222 = "SecurityManagement-E8691222";
        public const string SecurityManagementGeneralSecuritySettingsE8691224 = "SecurityManagement-GeneralSecuritySettings-E8691224";
        public const string SecurityManagementPasswordRulesPropertiesE8691227 = "SecurityManagement-PasswordRulesProperties-E8691227";
        public const string SecurityManagementSecurityGroupsE869122A = "SecurityManagement-SecurityGroups-E869122A";
        public const string SecurityManagementCreatingSecurityGroupsE869122C = "SecurityManagement-CreatingSecurityGroups-E869122C";
        public const string SecurityManagementUsersE869122F = "SecurityManagement-Users-E869122F";
        public const string SecurityManagementLoggingInandLoggingOutE8691230 = "SecurityManagement-LoggingInandLoggingOut-E8691230";
        public const string SecurityManagementObjectSecurityandVisibilityE8691234 = "SecurityManagement-ObjectSecurityandVisibility-E8691234";
        /// <summary>
        /// The LanguageManagement category value. The MultipleLanguages titles elsewhere are not in
        /// this category.
        /// </summary>
        public const string LanguageManagementE8691237 = "LanguageManagement-E8691237";
        public const string LanguageManagementSettingUpMultipleLanguagesE8691238 = "LanguageManagement-SettingUpMultipleLanguages-E8691238";
        public const string LanguageManagementAddingLanguagesE869123B = "LanguageManagement-AddingLanguages-E869123B";
        public const string LanguageManagementSystemTextsE869123D = "LanguageManagement-SystemTexts-E869123D";
        public const string LanguageManagementUserTextsE8691240 = "LanguageManagement-UserTexts-E8691240";
        public const string LanguageManagementAutomaticTranslationE8691243 = "LanguageManagement-AutomaticTranslation-E8691243";
        public const string LanguageManagementExportingLanguagesE8691245 = "LanguageManagement-ExportingLanguages-E8691245";
        public const string LanguageManagementImportingLanguagesE8691248 = "LanguageManagement-ImportingLanguages-E8691248";
        public const string LanguageManagementHebrewLanguageE869124B = "LanguageManagement-HebrewLanguage-E869124B";
        /// <summary>
        /// The suffix 294EA236 again breaks from the shared leading characters.
        /// </summary>
        public const string LanguageManagementTextIDs294EA236 = "LanguageManagement-TextIDs-294EA236";
        /// <summary>
        /// The AuditTrail category value. AuditTrail also appears as a title under
        /// WorkingwithProjects and DevelopmentEnvironment.
        /// </summary>
        public const string AuditTrailE869124D = "AuditTrail-E869124D";
        public const string AuditTrailLoggingStrategiesE8691250 = "AuditTrail-LoggingStrategies-E8691250";
        public const string AuditTrailUsingtheAuditTrailFunctionE8691251 = "AuditTrail-UsingtheAuditTrailFunction-E8691251";
        public const string AuditTrailAuditTrailDescriptionE8691254 = "AuditTrail-AuditTrailDescription-E8691254";
        public const string AuditTrailAuditTrailViewerE8691257 = "AuditTrail-AuditTrailViewer-E8691257";
        public const string TextLibraryE8691259 = "TextLibrary-E8691259";
        public const string TextLibraryConnectingObjectstoTextLibraryTextsE869125C = "TextLibrary-ConnectingObjectstoTextLibraryTexts-E869125C";
        /// <summary>
        /// The title ends in "Tex" in the value.
        /// </summary>
        public const string TextLibraryExportingandImportingTextLibraryTexE869125F = "TextLibrary-ExportingandImportingTextLibraryTex-E869125F";
        public const string DatabaseExportE8691262 = "DatabaseExport-E8691262";
        public const string DatabaseExportSettingupDatabaseExportE8691266 = "DatabaseExport-SettingupDatabaseExport-E8691266";
        /// <summary>
        /// The title ends in "HMIP". The next value's suffix, E86912D0, jumps well above this one's
        /// E8691269.
        /// </summary>
        public const string DatabaseExportDatabaseExportfromOperatorPanelHMIPE8691269 = "DatabaseExport-DatabaseExportfromOperatorPanelHMIP-E8691269";
        public const string DatabaseExportDatabaseExportfromPCTargetE86912D0 = "DatabaseExport-DatabaseExportfromPCTarget-E86912D0";
        /// <summary>
        /// The longest category segment is 35 characters, so this two-part value is 44 characters,
        /// with its single hyphen at index 35, which is 44 minus 9, and its identifier is 43.
        /// </summary>
        public const string OperatorPanelSystemSoftwareHMIPanelE86912D3 = "OperatorPanelSystemSoftwareHMIPanel-E86912D3";
        public const string OperatorPanelSystemSoftwareHMIPanelWelcomeScreenAKISeriesofHMIPanelsE86912D4 = "OperatorPanelSystemSoftwareHMIPanel-WelcomeScreenAKISeriesofHMIPanels-E86912D4";
        /// <summary>
        /// The three ServiceMenu titles that follow all start with ServiceMenu, so only the full
        /// title picks one of them.
        /// </summary>
        public const string OperatorPanelSystemSoftwareHMIPanelServiceMenuAKISeriesOnlyE86912D8 = "OperatorPanelSystemSoftwareHMIPanel-ServiceMenuAKISeriesOnly-E86912D8";
        public const string OperatorPanelSystemSoftwareHMIPanelServiceMenuinanEmptyPanelE86912DB = "OperatorPanelSystemSoftwareHMIPanel-ServiceMenuinanEmptyPanel-E86912DB";
        /// <summary>
        /// The suffix falls back to E869127A here after E86912DB on the line above.
        /// </summary>
        public const string OperatorPanelSystemSoftwareHMIPanelServiceMenuinaPanelwithProjectE869127A = "OperatorPanelSystemSoftwareHMIPanel-ServiceMenuinaPanelwithProject-E869127A";
        public const string OperatorPanelSystemSoftwareHMIPanelServiceMenuiniXTxAPanelsE869127B = "OperatorPanelSystemSoftwareHMIPanel-ServiceMenuiniXTxAPanels-E869127B";
        public const string OperatorPanelSystemSoftwareHMIPanelServiceMenuOptionsE869127E = "OperatorPanelSystemSoftwareHMIPanel-ServiceMenuOptions-E869127E";
        public const string OperatorPanelSystemSoftwareHMIPanelIPSettingsE8691282 = "OperatorPanelSystemSoftwareHMIPanel-IPSettings-E8691282";
        public const string OperatorPanelSystemSoftwareHMIPanelDateTimeE8691283 = "OperatorPanelSystemSoftwareHMIPanel-DateTime-E8691283";
        public const string OperatorPanelSystemSoftwareHMIPanelEraseProjectE8691288 = "OperatorPanelSystemSoftwareHMIPanel-EraseProject-E8691288";
        public const string OperatorPanelSystemSoftwareHMIPanelFormatMemoryCardforSomeModelsE8691289 = "OperatorPanelSystemSoftwareHMIPanel-FormatMemoryCardforSomeModels-E8691289";
        public const string OperatorPanelSystemSoftwareHMIPanelTouchCalibrateE869128D = "OperatorPanelSystemSoftwareHMIPanel-TouchCalibrate-E869128D";
        public const string OperatorPanelSystemSoftwareHMIPanelCloseE8691290 = "OperatorPanelSystemSoftwareHMIPanel-Close-E8691290";
        public const string OperatorPanelSystemSoftwareHMIPanelOperatorPanelUpgradeE8691291 = "OperatorPanelSystemSoftwareHMIPanel-OperatorPanelUpgrade-E8691291";
        public const string OperatorPanelSystemSoftwareHMIPanelRequirementsE8691294 = "OperatorPanelSystemSoftwareHMIPanel-Requirements-E8691294";
        public const string OperatorPanelSystemSoftwareHMIPanelTransferImageE8691297 = "OperatorPanelSystemSoftwareHMIPanel-TransferImage-E8691297";
        public const string OperatorPanelSystemSoftwareHMIPanelTransferProcedureE869129B = "OperatorPanelSystemSoftwareHMIPanel-TransferProcedure-E869129B";
        /// <summary>
        /// The title ends in "PACan" in the value.
        /// </summary>
        public const string OperatorPanelSystemSoftwareHMIPanelUpgradingruntimeversioninPanelPACanE869129E = "OperatorPanelSystemSoftwareHMIPanel-UpgradingruntimeversioninPanelPACan-E869129E";
        /// <summary>
        /// The MultipleControllers category value. AddingaController under it repeats the
        /// Controller category's title with another suffix.
        /// </summary>
        public const string MultipleControllersE869129F = "MultipleControllers-E869129F";
        public const string MultipleControllersAddingaControllerE86912A2 = "MultipleControllers-AddingaController-E86912A2";
        public const string MultipleControllersAddressingE86912A5 = "MultipleControllers-Addressing-E86912A5";
        public const string MultipleControllersExamplesE86912A9 = "MultipleControllers-Examples-E86912A9";
        /// <summary>
        /// TroubleShooting has a capital S mid-word in the value, and the identifier keeps it.
        /// </summary>
        public const string TroubleShootingE86912AA = "TroubleShooting-E86912AA";
        public const string TroubleShootingProjectBuildFailureE86912AD = "TroubleShooting-ProjectBuildFailure-E86912AD";
        public const string TroubleShootingBackupProjectIssuesE86912B0 = "TroubleShooting-BackupProjectIssues-E86912B0";
        public const string TroubleShootingInvalidNamesE86912B2 = "TroubleShooting-InvalidNames-E86912B2";
        public const string TroubleShootingAdobeReadernotRecognizedE86912B7 = "TroubleShooting-AdobeReadernotRecognized-E86912B7";
        public const string TroubleShootingExpressionCannotBeFoundE86912B8 = "TroubleShooting-ExpressionCannotBeFound-E86912B8";
        /// <summary>
        /// The title ends in "GraphicCar".
        /// </summary>
        public const string TroubleShootingPerformanceIssueRelatedtoGraphicCarE86912BB = "TroubleShooting-PerformanceIssueRelatedtoGraphicCar-E86912BB";
        public const string TroubleShootingErrorRelatedtoThirdPartyControlsE86912BE = "TroubleShooting-ErrorRelatedtoThirdPartyControls-E86912BE";
        public const string TroubleShootingAdvancedErrorLoggingE86912C0 = "TroubleShooting-AdvancedErrorLogging-E86912C0";
        /// <summary>
        /// The last ID. Its title ends in "Scr". A constant added after it follows the same rule:
        /// write the value first, then derive the name by removing hyphens.
        /// </summary>
        public const string TroubleShootingPerformanceIssueWhenNavigatinginScrE86912C3 = "TroubleShooting-PerformanceIssueWhenNavigatinginScr-E86912C3";
    }
}
