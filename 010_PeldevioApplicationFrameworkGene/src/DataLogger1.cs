/*
 * Defines a logger that records seven named values on a one-second time interval.
 * InitializeObjectCreations first creates a shared component container and one LogItem per value,
 * each built with that container. InitializeComponent then names each item, gives it a database
 * field name and adds it to LogItems. It also sets the trigger, the interval and the minimum
 * number of items to save before connecting bindings. Dispose releases the container after the
 * base cleanup.
 */
using System;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using System.Resources;

namespace Peldevio.ApplicationFramework.Generated
{
    public class DataLogger1 : Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger {

        #region Fields

        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpOilPressure;
		/// <summary>
		/// Created in InitializeObjectCreations and disposed in Dispose. It holds the components
		/// built with it.
		/// </summary>
		private global::System.ComponentModel.IContainer components;
		private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpOilTemperature;
		private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_MotorRPM;
		private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_DischargePressure;
		private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_DischargeRate;
		private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpChargePressure;
		private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_HydraulicHorsepower;

        #endregion

        #region Constructors

        public DataLogger1() {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The property setters only replace the backing field; they do not touch LogItems. An item
        /// swapped in after construction is therefore not the instance that InitializeComponent
        /// added to the list.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpOilPressure {
            get {
                return m_PumpOilPressure;
            }
            set {
                m_PumpOilPressure = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpOilTemperature {
            get {
                return m_PumpOilTemperature;
            }
            set {
                m_PumpOilTemperature = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem MotorRPM {
            get {
                return m_MotorRPM;
            }
            set {
                m_MotorRPM = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem DischargePressure {
            get {
                return m_DischargePressure;
            }
            set {
                m_DischargePressure = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem DischargeRate {
            get {
                return m_DischargeRate;
            }
            set {
                m_DischargeRate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpChargePressure {
            get {
                return m_PumpChargePressure;
            }
            set {
                m_PumpChargePressure = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem HydraulicHorsepower {
            get {
                return m_HydraulicHorsepower;
            }
            set {
                m_HydraulicHorsepower = value;
            }
        }

        #endregion

        #region Component Initialization

        /// <summary>
        /// InitializeObjectCreations must run first, because every following line dereferences the
        /// items; before it runs they are null. LogChangesOnly is false and the trigger is
        /// OnTimeInterval, so sampling is driven by the one-second interval. Each DataSourceValue
        /// starts as null, and MinimumItemsToSave is set to 14400.
        /// </summary>
        private void InitializeComponent() {
            this.InitializeObjectCreations();
			LogChangesOnly = false;
			LogInterval = global::System.TimeSpan.Parse("00:00:01");
			this.PumpOilPressure.DatabaseFieldName = "PumpOilPressure";
			this.PumpOilPressure.DataSourceValue = null;
			this.PumpOilPressure.Name = "PumpOilPressure";
			this.PumpOilTemperature.DatabaseFieldName = "PumpOilTemperature";
			this.PumpOilTemperature.DataSourceValue = null;
			this.PumpOilTemperature.Name = "PumpOilTemperature";
			this.MotorRPM.DatabaseFieldName = "MotorRPM";
			this.MotorRPM.DataSourceValue = null;
			this.MotorRPM.Name = "MotorRPM";
			this.DischargePressure.DatabaseFieldName = "DischargePressure";
			this.DischargePressure.DataSourceValue = null;
			this.DischargePressure.Name = "DischargePressure";
			this.DischargeRate.DatabaseFieldName = "DischargeRate";
			this.DischargeRate.DataSourceValue = null;
			this.DischargeRate.Name = "DischargeRate";
			this.PumpChargePressure.DatabaseFieldName = "PumpChargePressure";
			this.PumpChargePressure.DataSourceValue = null;
			this.PumpChargePressure.Name = "PumpChargePressure";
			this.HydraulicHorsepower.DatabaseFieldName = "HydraulicHorsepower";
			this.HydraulicHorsepower.DataSourceValue = null;
			this.HydraulicHorsepower.Name = "HydraulicHorsepower";
			this.LogItems.Add(this.PumpOilPressure);
			this.LogItems.Add(this.PumpOilTemperature);
			this.LogItems.Add(this.MotorRPM);
			this.LogItems.Add(this.DischargePressure);
			this.LogItems.Add(this.DischargeRate);
			this.LogItems.Add(this.PumpChargePressure);
			this.LogItems.Add(this.HydraulicHorsepower);
			this.LogTrigger = global::Peldevio.ApplicationFramework.Interfaces.LogTriggerType.OnTimeInterval;
			this.MinimumItemsToSave = ((uint)(14400u));
			this.ConnectDataBindings();
        }

        /// <summary>
        /// The base cleanup runs first, then the container is disposed. The container is never null
        /// here because the constructor always creates it through InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
			if (disposing)
			{
				this.components.Dispose();
			}
        }

        /// <summary>
        /// The container must exist before the items, since each LogItem constructor receives it.
        /// </summary>
        private void InitializeObjectCreations() {
            this.components = new global::System.ComponentModel.Container();
			this.PumpOilPressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem(this.components);
			this.PumpOilTemperature = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem(this.components);
			this.MotorRPM = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem(this.components);
			this.DischargePressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem(this.components);
			this.DischargeRate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem(this.components);
			this.PumpChargePressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem(this.components);
			this.HydraulicHorsepower = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem(this.components);
        }

        private void InitializeBeginInits() {
        }

        private void InitializeEndInits() {
        }

        #endregion

        #region Language Support
		
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager temp_localizer;
            
			temp_localizer = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DataLogger1));		
		}
		
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        protected override void ApplyLanguage() {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #endregion
    }
}
