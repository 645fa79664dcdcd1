/*
 * Configures the framework's audit trail store by setting properties on the base type and passing
 * lifecycle calls up to it. The constructor first runs InitializeComponent, which turns on cyclic
 * logging, sets the database file and size limit, and connects data bindings. It then applies
 * language resources. ApplyLanguage repeats that language step before handing over to the base
 * implementation.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.AuditTrail;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework.Tools.Security;
    using System.ComponentModel;
    using System.Windows.Forms;
    

    public class AuditTrail : Peldevio.ApplicationFramework.Tools.AuditTrail.AuditTrail
    {
        public AuditTrail()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// The store settings are assigned before ConnectDataBindings, which here simply forwards
        /// to the base class.
        /// </summary>
        private void InitializeComponent()
        {
            base.CyclicLogging = true;
            base.DatabaseFileName = @"C:\VSS Work\A12 HMI\IPC\IPC Electric - Ethernet\AuditTrail.sdf";
            base.MaxSize = 2;
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AuditTrail));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This type's language step runs first, then the base class applies its own language
            // handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
