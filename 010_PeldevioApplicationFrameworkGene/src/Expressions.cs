/*
 * Supplies expression functions that turn a passed value and global tags into VariantValue results
 * used as alarm and status conditions. Construction connects data bindings first and then creates
 * a language resource manager for this type. ApplyLanguage repeats that resource step before
 * handing on to the base manager.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Expression Class
    /// </summary>
    public class Expressions : Peldevio.ApplicationFramework.Tools.Expressions.ExpressionManager {
        
        public Expressions() {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent() {
            ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
        }
        
        private void InitializeObjectCreations() {
        }

        private void InitializeBeginInits() {
        }
        
        private void InitializeEndInits() {
        }
        
        public Peldevio.ApplicationFramework.Interfaces.VariantValue AlwaysTrue(Peldevio.ApplicationFramework.Interfaces.VariantValue value) {
            // Returns 1 whatever value is passed, so any expression using it always evaluates
            // true.
            return 1;
        }
        
        public Peldevio.ApplicationFramework.Interfaces.VariantValue PumpOilTempOrPressureAlarm(Peldevio.ApplicationFramework.Interfaces.VariantValue value) {
            // True when the passed value is above zero or the pump oil temperature alarm tag is
            // above zero; for example, value 0 with that tag at 1 gives true.
            return ((value > 0) 
                        || (Globals.Tags.AL_PumpOilTemp.Value > 0));
        }
        
        public Peldevio.ApplicationFramework.Interfaces.VariantValue PumpOilPressureLow(Peldevio.ApplicationFramework.Interfaces.VariantValue value) {
            // Checks pressure only while MotorRPM is at least 500, then flags pressure below 50 or
            // above 200. For example, rpm 600 with pressure 30 gives true, but rpm 400 with
            // pressure 30 gives false. The value argument is never read.
            return ((Globals.Tags.MotorRPM.Value >= 500) 
                        && ((Globals.Tags.PumpOilPressure.Value < 50) 
                        || (Globals.Tags.PumpOilPressure.Value > 200)));
        }
        
        /// <summary>
        /// a wrapper which applies the language switch <see cref="ApplyLanguage"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Expressions));
        }

        /// <summary>
        /// Notification on language switch
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // Reloads this class's language resources before the base handler runs on a language
            // switch.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
