/*
 * Exposes a set of OPC client data items and poll groups as read/write properties on a
 * GlobalController subclass, and sets the component up in a fixed order. Each property only reads
 * or writes its own m_ field, so the properties keep no state apart from those fields and do no
 * validation, conversion or change notification. InitializeComponent runs five setup calls in
 * sequence and ends with ConnectDataBindings. The override of ConnectDataBindings, like Dispose,
 * adds nothing and passes straight to the base class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        /// <summary>
        /// Each GlobalDataItem property in this class follows the same pattern. The getter returns
        /// whatever its m_ field holds at that moment, with no lazy creation and no null check. The
        /// setter overwrites the field with no validation. Code that reads a property sees the
        /// replacement only on its next read.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_MinScaleReading
        {
            // There is no caching or side effect, so reading this property repeatedly always gives
            // the current field value and never triggers a poll or a refresh.
            get
            {
                return this.m_DisPress_MinScaleReading;
            }
            // Assigning here only replaces the field. It does not call ConnectDataBindings or
            // touch any poll group, so this accessor does not itself re-wire a newly assigned
            // item.
            set
            {
                this.m_DisPress_MinScaleReading = value;
            }
        }

        /// <summary>
        /// PumpID is stored and returned like every other item in this class. Nothing here ties its
        /// value to the other pump properties.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpID
        {
            get
            {
                return this.m_PumpID;
            }
            set
            {
                this.m_PumpID = value;
            }
        }

        /// <summary>
        /// The PumpOilPress_ properties keep their Counts items and their Reading items as separate
        /// fields. No code in this class scales one into the other, so a change to one item leaves
        /// the others unchanged.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_AverageCounts
        {
            get
            {
                return this.m_PumpOilPress_AverageCounts;
            }
            set
            {
                this.m_PumpOilPress_AverageCounts = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_FullScaleCounts
        {
            get
            {
                return this.m_PumpOilPress_FullScaleCounts;
            }
            set
            {
                this.m_PumpOilPress_FullScaleCounts = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_MinScaleCounts
        {
            get
            {
                return this.m_PumpOilPress_MinScaleCounts;
            }
            set
            {
                this.m_PumpOilPress_MinScaleCounts = value;
            }
        }

        /// <summary>
        /// The _Hidden suffix is part of the property name only. This accessor behaves exactly like
        /// its visible neighbours and places no limit on who can read or set it.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_CurrentCounts_Hidden
        {
            get
            {
                return this.m_PumpOilPress_CurrentCounts_Hidden;
            }
            set
            {
                this.m_PumpOilPress_CurrentCounts_Hidden = value;
            }
        }

        /// <summary>
        /// The paired FullScaleReading and MinScaleReading items are independent fields. Nothing in
        /// this class checks that the full-scale value is above the minimum.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_FullScaleReading
        {
            get
            {
                return this.m_PumpOilPress_FullScaleReading;
            }
            set
            {
                this.m_PumpOilPress_FullScaleReading = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_MinScaleReading
        {
            get
            {
                return this.m_PumpOilPress_MinScaleReading;
            }
            set
            {
                this.m_PumpOilPress_MinScaleReading = value;
            }
        }

        /// <summary>
        /// The PumpOilTemp_ group repeats the PumpOilPress_ layout field for field. A change to one
        /// group's accessors is not mirrored in the other, so any edit has to be made in both.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_AverageCounts
        {
            get
            {
                return this.m_PumpOilTemp_AverageCounts;
            }
            set
            {
                this.m_PumpOilTemp_AverageCounts = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_FullScaleCounts
        {
            get
            {
                return this.m_PumpOilTemp_FullScaleCounts;
            }
            set
            {
                this.m_PumpOilTemp_FullScaleCounts = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_MinScaleCounts
        {
            get
            {
                return this.m_PumpOilTemp_MinScaleCounts;
            }
            set
            {
                this.m_PumpOilTemp_MinScaleCounts = value;
            }
        }

        /// <summary>
        /// Like PumpOilPress_CurrentCounts_Hidden, this item is an ordinary read/write property
        /// despite its suffix.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_CurrentCounts_Hidden
        {
            get
            {
                return this.m_PumpOilTemp_CurrentCounts_Hidden;
            }
            set
            {
                this.m_PumpOilTemp_CurrentCounts_Hidden = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_FullScaleReading
        {
            get
            {
                return this.m_PumpOilTemp_FullScaleReading;
            }
            set
            {
                this.m_PumpOilTemp_FullScaleReading = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_MinScaleReading
        {
            get
            {
                return this.m_PumpOilTemp_MinScaleReading;
            }
            set
            {
                this.m_PumpOilTemp_MinScaleReading = value;
            }
        }

        /// <summary>
        /// The PumpRpm_ items (average counts, current hertz, current value and KFactor) are stored
        /// side by side. No code in this class computes one of them from another.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_AverageCounts
        {
            get
            {
                return this.m_PumpRpm_AverageCounts;
            }
            set
            {
                this.m_PumpRpm_AverageCounts = value;
            }
        }

        /// <summary>
        /// This item holds whatever data item is assigned to it. The class never reads it to derive
        /// PumpRpm_CurrentValue.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_CurrentHertz_Hidden
        {
            get
            {
                return this.m_PumpRpm_CurrentHertz_Hidden;
            }
            set
            {
                this.m_PumpRpm_CurrentHertz_Hidden = value;
            }
        }

        /// <summary>
        /// PumpRpm_CurrentValue is held as its own field rather than worked out here, so it changes
        /// only when this property or its field is assigned.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_CurrentValue
        {
            get
            {
                return this.m_PumpRpm_CurrentValue;
            }
            set
            {
                this.m_PumpRpm_CurrentValue = value;
            }
        }

        /// <summary>
        /// PumpRpm_KFactor is exposed the same way as the other items. No arithmetic in this class
        /// uses it.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_KFactor
        {
            get
            {
                return this.m_PumpRpm_KFactor;
            }
            set
            {
                this.m_PumpRpm_KFactor = value;
            }
        }

        /// <summary>
        /// The OptionalTrips_ Enabled flags and Setpoint items are separate properties. Nothing
        /// here links a flag to its setpoint, so each can be replaced independently.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_PumpOilPress_Enabled
        {
            get
            {
                return this.m_OptionalTrips_PumpOilPress_Enabled;
            }
            set
            {
                this.m_OptionalTrips_PumpOilPress_Enabled = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_PumpChargePress_Enabled
        {
            get
            {
                return this.m_OptionalTrips_PumpChargePress_Enabled;
            }
            set
            {
                this.m_OptionalTrips_PumpChargePress_Enabled = value;
            }
        }

        /// <summary>
        /// This setpoint is stored without range checking. Any bound has to come from the item
        /// itself or from code outside these accessors.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_PumpOilPress_Setpoint
        {
            get
            {
                return this.m_OptionalTrips_PumpOilPress_Setpoint;
            }
            set
            {
                this.m_OptionalTrips_PumpOilPress_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_PumpChargePress_Setpoint
        {
            get
            {
                return this.m_OptionalTrips_PumpChargePress_Setpoint;
            }
            set
            {
                this.m_OptionalTrips_PumpChargePress_Setpoint = value;
            }
        }

        /// <summary>
        /// The high-limit and low-limit items are kept in separate fields. This class does not
        /// enforce that the low limit stays below the high limit.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpAL_ChargePressHighLimit
        {
            get
            {
                return this.m_PumpAL_ChargePressHighLimit;
            }
            set
            {
                this.m_PumpAL_ChargePressHighLimit = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpAL_ChargePressLowLimit
        {
            get
            {
                return this.m_PumpAL_ChargePressLowLimit;
            }
            set
            {
                this.m_PumpAL_ChargePressLowLimit = value;
            }
        }

        /// <summary>
        /// LastScreen is exposed like the process items even though it sits among them. Its getter
        /// and setter carry the same plain field semantics.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LastScreen
        {
            get
            {
                return this.m_LastScreen;
            }
            set
            {
                this.m_LastScreen = value;
            }
        }

        /// <summary>
        /// PumpTripped is only stored and returned here. No code in this class sets it from the
        /// shutdown or alarm items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpTripped
        {
            get
            {
                return this.m_PumpTripped;
            }
            set
            {
                this.m_PumpTripped = value;
            }
        }

        /// <summary>
        /// NeverTrue is an ordinary settable item. Nothing in these accessors stops its field from
        /// being reassigned.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem NeverTrue
        {
            get
            {
                return this.m_NeverTrue;
            }
            set
            {
                this.m_NeverTrue = value;
            }
        }

        /// <summary>
        /// This item is returned as stored. This class does not recompute it from the AL_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_ActiveAndUnacknowledged
        {
            get
            {
                return this.m_Alarm_ActiveAndUnacknowledged;
            }
            set
            {
                this.m_Alarm_ActiveAndUnacknowledged = value;
            }
        }

        /// <summary>
        /// This property stands apart from the rest in type: it is a SystemDataItem rather than a
        /// GlobalDataItem. Code that treats every item in this class as a GlobalDataItem must
        /// handle it separately.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagSecond
        {
            get
            {
                return this.m_SystemTagSecond;
            }
            set
            {
                this.m_SystemTagSecond = value;
            }
        }

        /// <summary>
        /// The AL_ properties form a block of alarm items that all share the plain get/set pattern.
        /// None of them reads or writes any other property.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Shutdown
        {
            get
            {
                return this.m_AL_Shutdown;
            }
            set
            {
                this.m_AL_Shutdown = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_VfdFault
        {
            get
            {
                return this.m_AL_VfdFault;
            }
            set
            {
                this.m_AL_VfdFault = value;
            }
        }

        /// <summary>
        /// AL_PhaseA, AL_PhaseB and AL_PhaseC are three separate fields with identical accessors. A
        /// change made to one should be repeated for the others to keep them alike.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PhaseA
        {
            get
            {
                return this.m_AL_PhaseA;
            }
            set
            {
                this.m_AL_PhaseA = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PhaseB
        {
            get
            {
                return this.m_AL_PhaseB;
            }
            set
            {
                this.m_AL_PhaseB = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PhaseC
        {
            get
            {
                return this.m_AL_PhaseC;
            }
            set
            {
                this.m_AL_PhaseC = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Blower
        {
            get
            {
                return this.m_AL_Blower;
            }
            set
            {
                this.m_AL_Blower = value;
            }
        }

        /// <summary>
        /// The bearing alarm items for DE and NDE are kept apart from the BearingTemp items below.
        /// Nothing here connects an alarm item to its temperature item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_BearingDE
        {
            get
            {
                return this.m_AL_BearingDE;
            }
            set
            {
                this.m_AL_BearingDE = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_BearingNDE
        {
            get
            {
                return this.m_AL_BearingNDE;
            }
            set
            {
                this.m_AL_BearingNDE = value;
            }
        }

        /// <summary>
        /// BearingTempNDE and BearingTempDE hold their own data items. These accessors do no unit
        /// handling or conversion.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem BearingTempNDE
        {
            get
            {
                return this.m_BearingTempNDE;
            }
            set
            {
                this.m_BearingTempNDE = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem BearingTempDE
        {
            get
            {
                return this.m_BearingTempDE;
            }
            set
            {
                this.m_BearingTempDE = value;
            }
        }

        /// <summary>
        /// WindingATemp, WindingBTemp and WindingCTemp follow the same per-phase layout as the
        /// AL_Phase items, each with its own field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem WindingATemp
        {
            get
            {
                return this.m_WindingATemp;
            }
            set
            {
                this.m_WindingATemp = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem WindingBTemp
        {
            get
            {
                return this.m_WindingBTemp;
            }
            set
            {
                this.m_WindingBTemp = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem WindingCTemp
        {
            get
            {
                return this.m_WindingCTemp;
            }
            set
            {
                this.m_WindingCTemp = value;
            }
        }

        /// <summary>
        /// VfdEnable is stored and returned as-is. No accessor in this class makes it depend on the
        /// shutdown or override items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VfdEnable
        {
            get
            {
                return this.m_VfdEnable;
            }
            set
            {
                this.m_VfdEnable = value;
            }
        }

        /// <summary>
        /// Shutdown_Override sits beside the Shutdown_ items but is not checked by their accessors.
        /// Setting it has no effect on them within this class.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Shutdown_Override
        {
            get
            {
                return this.m_Shutdown_Override;
            }
            set
            {
                this.m_Shutdown_Override = value;
            }
        }

        /// <summary>
        /// The Shutdown_ items for the bearings and the three windings each have their own field.
        /// Replacing one does not change the others.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Shutdown_DeBearing
        {
            get
            {
                return this.m_Shutdown_DeBearing;
            }
            set
            {
                this.m_Shutdown_DeBearing = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Shutdown_NdeBearing
        {
            get
            {
                return this.m_Shutdown_NdeBearing;
            }
            set
            {
                this.m_Shutdown_NdeBearing = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Shutdown_WindingA
        {
            get
            {
                return this.m_Shutdown_WindingA;
            }
            set
            {
                this.m_Shutdown_WindingA = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Shutdown_WindingB
        {
            get
            {
                return this.m_Shutdown_WindingB;
            }
            set
            {
                this.m_Shutdown_WindingB = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Shutdown_WindingC
        {
            get
            {
                return this.m_Shutdown_WindingC;
            }
            set
            {
                this.m_Shutdown_WindingC = value;
            }
        }

        /// <summary>
        /// AL_EStop is another plain alarm item in the same style as the AL_ block above.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EStop
        {
            get
            {
                return this.m_AL_EStop;
            }
            set
            {
                this.m_AL_EStop = value;
            }
        }

        /// <summary>
        /// The ALSD_ properties come in AL_Setpoint and SD_Setpoint pairs for each measured point.
        /// Nothing in this class keeps the two values of a pair in any order.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_PhaseA_AL_Setpoint
        {
            get
            {
                return this.m_ALSD_PhaseA_AL_Setpoint;
            }
            set
            {
                this.m_ALSD_PhaseA_AL_Setpoint = value;
            }
        }

        /// <summary>
        /// This SD setpoint is independent of the AL setpoint above it. Changing either one leaves
        /// its partner untouched.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_PhaseA_SD_Setpoint
        {
            get
            {
                return this.m_ALSD_PhaseA_SD_Setpoint;
            }
            set
            {
                this.m_ALSD_PhaseA_SD_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_PhaseB_AL_Setpoint
        {
            get
            {
                return this.m_ALSD_PhaseB_AL_Setpoint;
            }
            set
            {
                this.m_ALSD_PhaseB_AL_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_PhaseB_SD_Setpoint
        {
            get
            {
                return this.m_ALSD_PhaseB_SD_Setpoint;
            }
            set
            {
                this.m_ALSD_PhaseB_SD_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_PhaseC_AL_Setpoint
        {
            get
            {
                return this.m_ALSD_PhaseC_AL_Setpoint;
            }
            set
            {
                this.m_ALSD_PhaseC_AL_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_PhaseC_SD_Setpoint
        {
            get
            {
                return this.m_ALSD_PhaseC_SD_Setpoint;
            }
            set
            {
                this.m_ALSD_PhaseC_SD_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_DE_AL_Setpoint
        {
            get
            {
                return this.m_ALSD_DE_AL_Setpoint;
            }
            set
            {
                this.m_ALSD_DE_AL_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_DE_SD_Setpoint
        {
            get
            {
                return this.m_ALSD_DE_SD_Setpoint;
            }
            set
            {
                this.m_ALSD_DE_SD_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_NDE_AL_Setpoint
        {
            get
            {
                return this.m_ALSD_NDE_AL_Setpoint;
            }
            set
            {
                this.m_ALSD_NDE_AL_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_NDE_SD_Setpoint
        {
            get
            {
                return this.m_ALSD_NDE_SD_Setpoint;
            }
            set
            {
                this.m_ALSD_NDE_SD_Setpoint = value;
            }
        }

        /// <summary>
        /// The oil pressure pair repeats the ALSD_ layout used for the phases and the bearings. Its
        /// accessors behave the same way as theirs.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_OilPressure_AL_Setpoint
        {
            get
            {
                return this.m_ALSD_OilPressure_AL_Setpoint;
            }
            set
            {
                this.m_ALSD_OilPressure_AL_Setpoint = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ALSD_OilPressure_SD_Setpoint
        {
            get
            {
                return this.m_ALSD_OilPressure_SD_Setpoint;
            }
            set
            {
                this.m_ALSD_OilPressure_SD_Setpoint = value;
            }
        }

        /// <summary>
        /// Shutdown_LubePressure is stored separately from the ALSD_OilPressure setpoints. No
        /// comparison between them happens here.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Shutdown_LubePressure
        {
            get
            {
                return this.m_Shutdown_LubePressure;
            }
            set
            {
                this.m_Shutdown_LubePressure = value;
            }
        }

        /// <summary>
        /// DischargePressureGauge is returned as stored and is not linked to
        /// DisPress_MinScaleReading by any code in this class.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DischargePressureGauge
        {
            get
            {
                return this.m_DischargePressureGauge;
            }
            set
            {
                this.m_DischargePressureGauge = value;
            }
        }

        /// <summary>
        /// OverrideInProgress is a plain read/write item. This class does not set it when
        /// Shutdown_Override changes.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OverrideInProgress
        {
            get
            {
                return this.m_OverrideInProgress;
            }
            set
            {
                this.m_OverrideInProgress = value;
            }
        }

        /// <summary>
        /// PumpDataFontSize is held as a data item like the process values, so it is read and
        /// replaced through the same accessor pattern.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpDataFontSize
        {
            get
            {
                return this.m_PumpDataFontSize;
            }
            set
            {
                this.m_PumpDataFontSize = value;
            }
        }

        /// <summary>
        /// The PollGroup1 to PollGroup5 properties expose PollGroup objects through the same plain
        /// field accessors. Assigning a new group replaces the reference but does not move any data
        /// items into it.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
        {
            get
            {
                return this.m_PollGroup1;
            }
            set
            {
                this.m_PollGroup1 = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
        {
            get
            {
                return this.m_PollGroup2;
            }
            set
            {
                this.m_PollGroup2 = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
        {
            get
            {
                return this.m_PollGroup3;
            }
            set
            {
                this.m_PollGroup3 = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
        {
            get
            {
                return this.m_PollGroup4;
            }
            set
            {
                this.m_PollGroup4 = value;
            }
        }

        /// <summary>
        /// PollGroup5 is the last of the five poll group properties and has the same accessor
        /// pattern as the others.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
        {
            get
            {
                return this.m_PollGroup5;
            }
            set
            {
                this.m_PollGroup5 = value;
            }
        }

        /// <summary>
        /// Calls five steps in a fixed order, ending with ConnectDataBindings after
        /// InitializeEndInits. Moving the binding step earlier, or reordering the begin and end
        /// init calls, would change the sequence this setup depends on. Because the method is
        /// private, only code inside this class can start it.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Adds no cleanup of its own. Any release of the items and poll groups held by these
        /// properties is left to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is passed on unchanged, so the base class decides how managed and
            // unmanaged resources are handled in both cases.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting EditorBrowsableState.Never hides this method from editor code completion, but it
        /// stays public and can still be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base call is the whole body of this method, so the bindings connected here are
            // exactly those of GlobalController. InitializeComponent reaches it as its last step.
            base.ConnectDataBindings();
        }
    }
}
