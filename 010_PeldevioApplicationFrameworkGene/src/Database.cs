/*
 * Configures the application database component with a fixed, absolute database file path and
 * connects its bindings during construction. Dispose and ConnectDataBindings simply defer to the
 * base class. ApplyLanguage reruns the internal language step before the base implementation.
 */
using System.Resources;

namespace Peldevio.ApplicationFramework.Generated
{
    
    public class Database : Peldevio.ApplicationFramework.Tools.Database.Database {

        #region Constructors

        public Database() {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        #endregion

        #region Component Initialization

        /// <summary>
        /// DatabaseFileName is assigned before ConnectDataBindings is called. The literal uses
        /// escaped backslashes, so it is a rooted Windows path that does not depend on the working
        /// directory.
        /// </summary>
        private void InitializeComponent() {
            DatabaseFileName = "C:\\VSS Work\\A12 HMI\\IPC\\IPC Electric - Ethernet\\Database.sdf";
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations() {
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
            
			temp_localizer = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Database));		
		}
		
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        protected override void ApplyLanguage() {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #endregion
    }
}
