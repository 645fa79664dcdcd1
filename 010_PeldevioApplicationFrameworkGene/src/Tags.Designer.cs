namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools;
    using log4net;
    /// <summary>
    /// Contains the database elements that were created in the Database Manager.
    /// </summary>
    public partial class Tags : GlobalController
    {
        private GlobalDataItem m_PumpOilPressure;

        private GlobalDataItem m_PumpOilTemperature;

        private GlobalDataItem m_MotorRPM;

        private GlobalDataItem m_ComErrorCounter;

        private SystemDataItem m_SystemTagCommunicationErrors;

        private GlobalDataItem m_ComReconnectCounter;

        private GlobalDataItem m_RpmRequest;

        private GlobalDataItem m_PercentThrottle;

        private GlobalDataItem m_HydraulicHorsepower;

        private GlobalDataItem m_DischargePressure;

        private GlobalDataItem m_DischargeRate;

        private GlobalDataItem m_PumpHours;

        private GlobalDataItem m_HmiFirmwareNumber;

        private GlobalDataItem m_ButtonPress;

        private GlobalDataItem m_Lang_CurrentIndex;

        private GlobalDataItem m_Alarm_ImageToggle;

        private GlobalDataItem m_Alarm_Active;

        private GlobalDataItem m_Global_CurrentScreen;

        private GlobalDataItem m_Global_UserLoggedIn;

        private SystemDataItem m_SystemTagCurrentUser;

        private SystemDataItem m_SystemTagCPULoad;

        private SystemDataItem m_SystemTagInternalTemperature;

        private SystemDataItem m_SystemTagUsedRAMPercent;

        private SystemDataItem m_SystemTagUsedStoragePercent;

        private SystemDataItem m_SystemTagBacklightBrightnessLevel;

        private GlobalDataItem m_Diags_ControllerFirmwareVersion;

        private GlobalDataItem m_Global_SupervisorLoggedIn;

        private GlobalDataItem m_Units_Imperial_or_Metric;

        private GlobalDataItem m_PumpChargePressure;

        private GlobalDataItem m_PumpTotal;

        private GlobalDataItem m_AL_PumpDischargePressure;

        private GlobalDataItem m_AL_PumpSpeed;

        private GlobalDataItem m_AL_PumpOilPressure;

        private GlobalDataItem m_AL_PumpOilTemp;

        private GlobalDataItem m_AL_PumpChargePressure;

        private GlobalDataItem m_ChPress_FullScaleReading;

        private GlobalDataItem m_ChPress_MinScaleReading;

        private GlobalDataItem m_ChPress_FullScaleCounts;

        private GlobalDataItem m_ChPress_MinScaleCounts;

        private GlobalDataItem m_ChPress_CurrentCounts_Hidden;

        private GlobalDataItem m_ChPress_AverageCounts;

        private GlobalDataItem m_Eng_SmallThrottleStep;

        private GlobalDataItem m_Eng_LargeThrottleStep;

        private GlobalDataItem m_Throt_Offset;

        private GlobalDataItem m_Throt_Gain;

        private GlobalDataItem m_Throt_MinRpm;

        private GlobalDataItem m_Throt_MaxRpm;

        private GlobalDataItem m_Throt_CurrentRpm;

        private GlobalDataItem m_Throt_CurrentDAC;

        private GlobalDataItem m_OP_OverPressureTripSetpoint;

        private GlobalDataItem m_PumpAL_DischPressHighLimit;

        private GlobalDataItem m_PumpAL_DischargePressLowLimit;

        private GlobalDataItem m_PumpAL_RpmHighLimit;

        private GlobalDataItem m_PumpAL_RpmLowLimit;

        private GlobalDataItem m_PumpAL_OilTempHighLimit;

        private GlobalDataItem m_PumpAL_OilTempLowLimit;

        private GlobalDataItem m_PumpChar_PlungerDiameter;

        private GlobalDataItem m_PumpChar_PlungerStroke;

        private GlobalDataItem m_PumpChar_GearRatio;

        private GlobalDataItem m_PumpChar_Efficiency;

        private GlobalDataItem m_PumpChar_NumberOf_Plungers;

        private GlobalDataItem m_DisPress_AverageCounts;

        private GlobalDataItem m_DisPress_FullScaleCounts;

        private GlobalDataItem m_DisPress_MinScaleCounts;

        private GlobalDataItem m_DisPress_CurrentCounts_Hidden;

        private GlobalDataItem m_DisPress_FullScaleReading;

        private GlobalDataItem m_DisPress_MinScaleReading;

        private GlobalDataItem m_PumpID;

        private GlobalDataItem m_PumpOilPress_AverageCounts;

        private GlobalDataItem m_PumpOilPress_FullScaleCounts;

        private GlobalDataItem m_PumpOilPress_MinScaleCounts;

        private GlobalDataItem m_PumpOilPress_CurrentCounts_Hidden;

        private GlobalDataItem m_PumpOilPress_FullScaleReading;

        private GlobalDataItem m_PumpOilPress_MinScaleReading;

        private GlobalDataItem m_PumpOilTemp_AverageCounts;

        private GlobalDataItem m_PumpOilTemp_FullScaleCounts;

        private GlobalDataItem m_PumpOilTemp_MinScaleCounts;

        private GlobalDataItem m_PumpOilTemp_CurrentCounts_Hidden;

        private GlobalDataItem m_PumpOilTemp_FullScaleReading;

        private GlobalDataItem m_PumpOilTemp_MinScaleReading;

        private GlobalDataItem m_PumpRpm_AverageCounts;

        private GlobalDataItem m_PumpRpm_CurrentHertz_Hidden;

        private GlobalDataItem m_PumpRpm_CurrentValue;

        private GlobalDataItem m_PumpRpm_KFactor;

        private GlobalDataItem m_OptionalTrips_PumpOilPress_Enabled;

        private GlobalDataItem m_OptionalTrips_PumpChargePress_Enabled;

        private GlobalDataItem m_OptionalTrips_PumpOilPress_Setpoint;

        private GlobalDataItem m_OptionalTrips_PumpChargePress_Setpoint;

        private GlobalDataItem m_PumpAL_ChargePressHighLimit;

        private GlobalDataItem m_PumpAL_ChargePressLowLimit;

        private GlobalDataItem m_LastScreen;

        private GlobalDataItem m_PumpTripped;

        private GlobalDataItem m_NeverTrue;

        private GlobalDataItem m_Alarm_ActiveAndUnacknowledged;

        private SystemDataItem m_SystemTagSecond;

        private GlobalDataItem m_AL_Shutdown;

        private GlobalDataItem m_AL_VfdFault;

        private GlobalDataItem m_AL_PhaseA;

        private GlobalDataItem m_AL_PhaseB;

        private GlobalDataItem m_AL_PhaseC;

        private GlobalDataItem m_AL_Blower;

        private GlobalDataItem m_AL_BearingDE;

        private GlobalDataItem m_AL_BearingNDE;

        private GlobalDataItem m_BearingTempNDE;

        private GlobalDataItem m_BearingTempDE;

        private GlobalDataItem m_WindingATemp;

        private GlobalDataItem m_WindingBTemp;

        private GlobalDataItem m_WindingCTemp;

        private GlobalDataItem m_VfdEnable;

        private GlobalDataItem m_Shutdown_Override;

        private GlobalDataItem m_Shutdown_DeBearing;

        private GlobalDataItem m_Shutdown_NdeBearing;

        private GlobalDataItem m_Shutdown_WindingA;

        private GlobalDataItem m_Shutdown_WindingB;

        private GlobalDataItem m_Shutdown_WindingC;

        private GlobalDataItem m_AL_EStop;

        private GlobalDataItem m_ALSD_PhaseA_AL_Setpoint;

        private GlobalDataItem m_ALSD_PhaseA_SD_Setpoint;

        private GlobalDataItem m_ALSD_PhaseB_AL_Setpoint;

        private GlobalDataItem m_ALSD_PhaseB_SD_Setpoint;

        private GlobalDataItem m_ALSD_PhaseC_AL_Setpoint;

        private GlobalDataItem m_ALSD_PhaseC_SD_Setpoint;

        private GlobalDataItem m_ALSD_DE_AL_Setpoint;

        private GlobalDataItem m_ALSD_DE_SD_Setpoint;

        private GlobalDataItem m_ALSD_NDE_AL_Setpoint;

        private GlobalDataItem m_ALSD_NDE_SD_Setpoint;

        private GlobalDataItem m_ALSD_OilPressure_AL_Setpoint;

        private GlobalDataItem m_ALSD_OilPressure_SD_Setpoint;

        private GlobalDataItem m_Shutdown_LubePressure;

        private GlobalDataItem m_DischargePressureGauge;

        private GlobalDataItem m_OverrideInProgress;

        private GlobalDataItem m_PumpDataFontSize;

        private PollGroup m_PollGroup1;

        private PollGroup m_PollGroup2;

        private PollGroup m_PollGroup3;

        private PollGroup m_PollGroup4;

        private PollGroup m_PollGroup5;

        /// <summary>
        /// Initializes a new instance of the <see cref="Tags"/> class.<br />
        /// Constructor for the Tags class.<br />
        /// </summary>
        public Tags()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Gets or sets the PumpOilPressure GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpOilPressure
        {
            get
            {
                return this.m_PumpOilPressure;
            }

            set
            {
                this.m_PumpOilPressure = value;
            }
        }

        /// <summary>
        /// Gets or sets the PumpOilTemperature GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpOilTemperature
        {
            get
            {
                return this.m_PumpOilTemperature;
            }

            set
            {
                this.m_PumpOilTemperature = value;
            }
        }

        /// <summary>
        /// Gets or sets the MotorRPM GlobalDataItem.
        /// </summary>
        public GlobalDataItem MotorRPM
        {
            get
            {
                return this.m_MotorRPM;
            }

            set
            {
                this.m_MotorRPM = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ComErrorCounter GlobalDataItem.
        /// </summary>
        public GlobalDataItem ComErrorCounter
        {
            get
            {
                return this.m_ComErrorCounter;
            }

            set
            {
                this.m_ComErrorCounter = value;
            }
        }

        /// <summary>
        /// Gets or sets the _System/CommunicationErrors SystemDataItem.
        /// </summary>
        public SystemDataItem SystemTagCommunicationErrors
        {
            get
            {
                return this.m_SystemTagCommunicationErrors;
            }

            set
            {
                this.m_SystemTagCommunicationErrors = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ComReconnectCounter GlobalDataItem.
        /// </summary>
        public GlobalDataItem ComReconnectCounter
        {
            get
            {
                return this.m_ComReconnectCounter;
            }

            set
            {
                this.m_ComReconnectCounter = value;
            }
        }

        /// <summary>
        /// Gets or sets the _RpmRequest GlobalDataItem.
        /// </summary>
        public GlobalDataItem RpmRequest
        {
            get
            {
                return this.m_RpmRequest;
            }

            set
            {
                this.m_RpmRequest = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PercentThrottle GlobalDataItem.
        /// </summary>
        public GlobalDataItem PercentThrottle
        {
            get
            {
                return this.m_PercentThrottle;
            }

            set
            {
                this.m_PercentThrottle = value;
            }
        }

        /// <summary>
        /// Gets or sets the _HydraulicHorsepower GlobalDataItem.
        /// </summary>
        public GlobalDataItem HydraulicHorsepower
        {
            get
            {
                return this.m_HydraulicHorsepower;
            }

            set
            {
                this.m_HydraulicHorsepower = value;
            }
        }

        /// <summary>
        /// Gets or sets the _DischargePressure GlobalDataItem.
        /// </summary>
        public GlobalDataItem DischargePressure
        {
            get
            {
                return this.m_DischargePressure;
            }

            set
            {
                this.m_DischargePressure = value;
            }
        }

        /// <summary>
        /// Gets or sets the _DischargeRate GlobalDataItem.
        /// </summary>
        public GlobalDataItem DischargeRate
        {
            get
            {
                return this.m_DischargeRate;
            }

            set
            {
                this.m_DischargeRate = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpHours GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpHours
        {
            get
            {
                return this.m_PumpHours;
            }

            set
            {
                this.m_PumpHours = value;
            }
        }

        /// <summary>
        /// Gets or sets the _HmiFirmwareNumber GlobalDataItem.
        /// </summary>
        public GlobalDataItem HmiFirmwareNumber
        {
            get
            {
                return this.m_HmiFirmwareNumber;
            }

            set
            {
                this.m_HmiFirmwareNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ButtonPress GlobalDataItem.
        /// </summary>
        public GlobalDataItem ButtonPress
        {
            get
            {
                return this.m_ButtonPress;
            }

            set
            {
                this.m_ButtonPress = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Lang_CurrentIndex GlobalDataItem.
        /// </summary>
        public GlobalDataItem Lang_CurrentIndex
        {
            get
            {
                return this.m_Lang_CurrentIndex;
            }

            set
            {
                this.m_Lang_CurrentIndex = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Alarm_ImageToggle GlobalDataItem.
        /// </summary>
        public GlobalDataItem Alarm_ImageToggle
        {
            get
            {
                return this.m_Alarm_ImageToggle;
            }

            set
            {
                this.m_Alarm_ImageToggle = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Alarm_Active GlobalDataItem.
        /// </summary>
        public GlobalDataItem Alarm_Active
        {
            get
            {
                return this.m_Alarm_Active;
            }

            set
            {
                this.m_Alarm_Active = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Global_CurrentScreen GlobalDataItem.
        /// </summary>
        public GlobalDataItem Global_CurrentScreen
        {
            get
            {
                return this.m_Global_CurrentScreen;
            }

            set
            {
                this.m_Global_CurrentScreen = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Global_UserLoggedIn GlobalDataItem.
        /// </summary>
        public GlobalDataItem Global_UserLoggedIn
        {
            get
            {
                return this.m_Global_UserLoggedIn;
            }

            set
            {
                this.m_Global_UserLoggedIn = value;
            }
        }

        /// <summary>
        /// Gets or sets the _System/CurrentUser SystemDataItem.
        /// </summary>
        public SystemDataItem SystemTagCurrentUser
        {
            get
            {
                return this.m_SystemTagCurrentUser;
            }

            set
            {
                this.m_SystemTagCurrentUser = value;
            }
        }

        /// <summary>
        /// Gets or sets the _System/CPULoad SystemDataItem.
        /// </summary>
        public SystemDataItem SystemTagCPULoad
        {
            get
            {
                return this.m_SystemTagCPULoad;
            }

            set
            {
                this.m_SystemTagCPULoad = value;
            }
        }

        /// <summary>
        /// Gets or sets the _System/InternalTemperature SystemDataItem.
        /// </summary>
        public SystemDataItem SystemTagInternalTemperature
        {
            get
            {
                return this.m_SystemTagInternalTemperature;
            }

            set
            {
                this.m_SystemTagInternalTemperature = value;
            }
        }

        /// <summary>
        /// Gets or sets the _System/UsedRAMPercent SystemDataItem.
        /// </summary>
        public SystemDataItem SystemTagUsedRAMPercent
        {
            get
            {
                return this.m_SystemTagUsedRAMPercent;
            }

            set
            {
                this.m_SystemTagUsedRAMPercent = value;
            }
        }

        /// <summary>
        /// Gets or sets the _System/UsedStoragePercent SystemDataItem.
        /// </summary>
        public SystemDataItem SystemTagUsedStoragePercent
        {
            get
            {
                return this.m_SystemTagUsedStoragePercent;
            }

            set
            {
                this.m_SystemTagUsedStoragePercent = value;
            }
        }

        /// <summary>
        /// Gets or sets the _System/BacklightBrightnessLevel SystemDataItem.
        /// </summary>
        public SystemDataItem SystemTagBacklightBrightnessLevel
        {
            get
            {
                return this.m_SystemTagBacklightBrightnessLevel;
            }

            set
            {
                this.m_SystemTagBacklightBrightnessLevel = value;
            }
        }

        /// <summary>
        /// Gets or sets the Diags_ControllerFirmwareVersion GlobalDataItem.
        /// </summary>
        public GlobalDataItem Diags_ControllerFirmwareVersion
        {
            get
            {
                return this.m_Diags_ControllerFirmwareVersion;
            }

            set
            {
                this.m_Diags_ControllerFirmwareVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Global_SupervisorLoggedIn GlobalDataItem.
        /// </summary>
        public GlobalDataItem Global_SupervisorLoggedIn
        {
            get
            {
                return this.m_Global_SupervisorLoggedIn;
            }

            set
            {
                this.m_Global_SupervisorLoggedIn = value;
            }
        }

        /// <summary>
        /// Gets or sets the Units_Imperial_or_Metric GlobalDataItem.
        /// </summary>
        public GlobalDataItem Units_Imperial_or_Metric
        {
            get
            {
                return this.m_Units_Imperial_or_Metric;
            }

            set
            {
                this.m_Units_Imperial_or_Metric = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpChargePressure GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpChargePressure
        {
            get
            {
                return this.m_PumpChargePressure;
            }

            set
            {
                this.m_PumpChargePressure = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpTotal GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpTotal
        {
            get
            {
                return this.m_PumpTotal;
            }

            set
            {
                this.m_PumpTotal = value;
            }
        }

        /// <summary>
        /// Gets or sets the _AL_PumpDischargePressure GlobalDataItem.
        /// </summary>
        public GlobalDataItem AL_PumpDischargePressure
        {
            get
            {
                return this.m_AL_PumpDischargePressure;
            }

            set
            {
                this.m_AL_PumpDischargePressure = value;
            }
        }

        /// <summary>
        /// Gets or sets the _AL_PumpSpeed GlobalDataItem.
        /// </summary>
        public GlobalDataItem AL_PumpSpeed
        {
            get
            {
                return this.m_AL_PumpSpeed;
            }

            set
            {
                this.m_AL_PumpSpeed = value;
            }
        }

        /// <summary>
        /// Gets or sets the _AL_PumpOilPressure GlobalDataItem.
        /// </summary>
        public GlobalDataItem AL_PumpOilPressure
        {
            get
            {
                return this.m_AL_PumpOilPressure;
            }

            set
            {
                this.m_AL_PumpOilPressure = value;
            }
        }

        /// <summary>
        /// Gets or sets the _AL_PumpOilTemp GlobalDataItem.
        /// </summary>
        public GlobalDataItem AL_PumpOilTemp
        {
            get
            {
                return this.m_AL_PumpOilTemp;
            }

            set
            {
                this.m_AL_PumpOilTemp = value;
            }
        }

        /// <summary>
        /// Gets or sets the _AL_PumpChargePressure GlobalDataItem.
        /// </summary>
        public GlobalDataItem AL_PumpChargePressure
        {
            get
            {
                return this.m_AL_PumpChargePressure;
            }

            set
            {
                this.m_AL_PumpChargePressure = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ChPress_FullScaleReading GlobalDataItem.
        /// </summary>
        public GlobalDataItem ChPress_FullScaleReading
        {
            get
            {
                return this.m_ChPress_FullScaleReading;
            }

            set
            {
                this.m_ChPress_FullScaleReading = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ChPress_MinScaleReading GlobalDataItem.
        /// </summary>
        public GlobalDataItem ChPress_MinScaleReading
        {
            get
            {
                return this.m_ChPress_MinScaleReading;
            }

            set
            {
                this.m_ChPress_MinScaleReading = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ChPress_FullScaleCounts GlobalDataItem.
        /// </summary>
        public GlobalDataItem ChPress_FullScaleCounts
        {
            get
            {
                return this.m_ChPress_FullScaleCounts;
            }

            set
            {
                this.m_ChPress_FullScaleCounts = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ChPress_MinScaleCounts GlobalDataItem.
        /// </summary>
        public GlobalDataItem ChPress_MinScaleCounts
        {
            get
            {
                return this.m_ChPress_MinScaleCounts;
            }

            set
            {
                this.m_ChPress_MinScaleCounts = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ChPress_CurrentCounts_Hidden GlobalDataItem.
        /// </summary>
        public GlobalDataItem ChPress_CurrentCounts_Hidden
        {
            get
            {
                return this.m_ChPress_CurrentCounts_Hidden;
            }

            set
            {
                this.m_ChPress_CurrentCounts_Hidden = value;
            }
        }

        /// <summary>
        /// Gets or sets the _ChPress_AverageCounts GlobalDataItem.
        /// </summary>
        public GlobalDataItem ChPress_AverageCounts
        {
            get
            {
                return this.m_ChPress_AverageCounts;
            }

            set
            {
                this.m_ChPress_AverageCounts = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Eng_SmallThrottleStep GlobalDataItem.
        /// </summary>
        public GlobalDataItem Eng_SmallThrottleStep
        {
            get
            {
                return this.m_Eng_SmallThrottleStep;
            }

            set
            {
                this.m_Eng_SmallThrottleStep = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Eng_LargeThrottleStep GlobalDataItem.
        /// </summary>
        public GlobalDataItem Eng_LargeThrottleStep
        {
            get
            {
                return this.m_Eng_LargeThrottleStep;
            }

            set
            {
                this.m_Eng_LargeThrottleStep = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Throt_Offset GlobalDataItem.
        /// </summary>
        public GlobalDataItem Throt_Offset
        {
            get
            {
                return this.m_Throt_Offset;
            }

            set
            {
                this.m_Throt_Offset = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Throt_Gain GlobalDataItem.
        /// </summary>
        public GlobalDataItem Throt_Gain
        {
            get
            {
                return this.m_Throt_Gain;
            }

            set
            {
                this.m_Throt_Gain = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Throt_MinRpm GlobalDataItem.
        /// </summary>
        public GlobalDataItem Throt_MinRpm
        {
            get
            {
                return this.m_Throt_MinRpm;
            }

            set
            {
                this.m_Throt_MinRpm = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Throt_MaxRpm GlobalDataItem.
        /// </summary>
        public GlobalDataItem Throt_MaxRpm
        {
            get
            {
                return this.m_Throt_MaxRpm;
            }

            set
            {
                this.m_Throt_MaxRpm = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Throt_CurrentRpm GlobalDataItem.
        /// </summary>
        public GlobalDataItem Throt_CurrentRpm
        {
            get
            {
                return this.m_Throt_CurrentRpm;
            }

            set
            {
                this.m_Throt_CurrentRpm = value;
            }
        }

        /// <summary>
        /// Gets or sets the _Throt_CurrentDAC GlobalDataItem.
        /// </summary>
        public GlobalDataItem Throt_CurrentDAC
        {
            get
            {
                return this.m_Throt_CurrentDAC;
            }

            set
            {
                this.m_Throt_CurrentDAC = value;
            }
        }

        /// <summary>
        /// Gets or sets the _OP_OverPressureTripSetpoint GlobalDataItem.
        /// </summary>
        public GlobalDataItem OP_OverPressureTripSetpoint
        {
            get
            {
                return this.m_OP_OverPressureTripSetpoint;
            }

            set
            {
                this.m_OP_OverPressureTripSetpoint = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpAL_DischPressHighLimit GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpAL_DischPressHighLimit
        {
            get
            {
                return this.m_PumpAL_DischPressHighLimit;
            }

            set
            {
                this.m_PumpAL_DischPressHighLimit = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpAL_DischargePressLowLimit GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpAL_DischargePressLowLimit
        {
            get
            {
                return this.m_PumpAL_DischargePressLowLimit;
            }

            set
            {
                this.m_PumpAL_DischargePressLowLimit = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpAL_RpmHighLimit GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpAL_RpmHighLimit
        {
            get
            {
                return this.m_PumpAL_RpmHighLimit;
            }

            set
            {
                this.m_PumpAL_RpmHighLimit = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpAL_RpmLowLimit GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpAL_RpmLowLimit
        {
            get
            {
                return this.m_PumpAL_RpmLowLimit;
            }

            set
            {
                this.m_PumpAL_RpmLowLimit = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpAL_OilTempHighLimit GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpAL_OilTempHighLimit
        {
            get
            {
                return this.m_PumpAL_OilTempHighLimit;
            }

            set
            {
                this.m_PumpAL_OilTempHighLimit = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpAL_OilTempLowLimit GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpAL_OilTempLowLimit
        {
            get
            {
                return this.m_PumpAL_OilTempLowLimit;
            }

            set
            {
                this.m_PumpAL_OilTempLowLimit = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpChar_PlungerDiameter GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpChar_PlungerDiameter
        {
            get
            {
                return this.m_PumpChar_PlungerDiameter;
            }

            set
            {
                this.m_PumpChar_PlungerDiameter = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpChar_PlungerStroke GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpChar_PlungerStroke
        {
            get
            {
                return this.m_PumpChar_PlungerStroke;
            }

            set
            {
                this.m_PumpChar_PlungerStroke = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpChar_GearRatio GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpChar_GearRatio
        {
            get
            {
                return this.m_PumpChar_GearRatio;
            }

            set
            {
                this.m_PumpChar_GearRatio = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpChar_Efficiency GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpChar_Efficiency
        {
            get
            {
                return this.m_PumpChar_Efficiency;
            }

            set
            {
                this.m_PumpChar_Efficiency = value;
            }
        }

        /// <summary>
        /// Gets or sets the _PumpChar_NumberOf_Plungers GlobalDataItem.
        /// </summary>
        public GlobalDataItem PumpChar_NumberOf_Plungers
        {
            get
            {
                return this.m_PumpChar_NumberOf_Plungers;
            }

            set
            {
                this.m_PumpChar_NumberOf_Plungers = value;
            }
        }

        /// <summary>
        /// Gets or sets the _DisPress_AverageCounts GlobalDataItem.
        /// </summary>
        public GlobalDataItem DisPress_AverageCounts
        {
            get
            {
                return this.m_DisPress_AverageCounts;
            }

            set
            {
                this.m_DisPress_AverageCounts = value;
            }
        }

        /// <summary>
        /// Gets or sets the _DisPress_FullScaleCounts GlobalDataItem.
        /// </summary>
        public GlobalDataItem DisPress_FullScaleCounts
        {
            get
            {
                return this.m_DisPress_FullScaleCounts;
            }

            set
            {
                this.m_DisPress_FullScaleCounts = value;
            }
        }

        /// <summary>
        /// Gets or sets the _DisPress_MinScaleCounts GlobalDataItem.
        /// </summary>
        public GlobalDataItem DisPress_MinScaleCounts
        {
            get
            {
                return this.m_DisPress_MinScaleCounts;
            }

            set
            {
                this.m_DisPress_MinScaleCounts = value;
            }
        }

        /// <summary>
        /// Gets or sets the _DisPress_CurrentCounts_Hidden GlobalDataItem.
        /// </summary>
        public GlobalDataItem DisPress_CurrentCounts_Hidden
        {
            get
            {
                return this.m_DisPress_CurrentCounts_Hidden;
            }

            set
            {
                this.m_DisPress_CurrentCounts_Hidden = value;
            }
        }

        /// <summary>
        /// Gets or sets the _DisPress_FullScaleReading GlobalDataItem.
        /// </summary>
        public GlobalDataItem DisPress_FullScaleReading
        {
            get
            {
                return this.m_DisPress_FullScaleReading;
            }

            set
            {
                this.m_DisPress_FullScaleReading = value;
            }
        }
    }
}
