/*
 * Sets the pump data font size tag from the unit system tag and reports any failure instead of
 * throwing. The constructor and language-switch methods follow the same binding-then-language
 * order as the document's expression manager.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// ScriptModule Class
    /// </summary>
    public class FontSizer : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule {
        
        public FontSizer() {
            // Data bindings are connected before the language resources are loaded.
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

        /// <summary>
        /// a wrapper which applies the language switch <see cref="ApplyLanguage"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(FontSizer));
        }

        /// <summary>
        /// Notification on language switch
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Static, so other scripts can call it without creating an instance of this module.
        /// </summary>
        public static void SizeFonts() {
            try {  
                // A units value of 0 takes the first branch, but both branches write 14, so the
                // font size always ends at 14.
                if (Globals.Tags.Units_Imperial_or_Metric.Value == 0) {
                    Globals.Tags.PumpDataFontSize.Value = 14;
                } else {
                    Globals.Tags.PumpDataFontSize.Value = 14;
                }
            }
            catch (System.Exception e) {
                // Any exception from reading or writing the tags is logged under the name
                // SizeFonts and shown to the user, then swallowed, so callers never see it.
                Logger.WriteError("SizeFonts", e.Message);
                UserMessage.ShowExclamation("Error in function SizeFonts", e.Message);
            }
        }
    }
}
