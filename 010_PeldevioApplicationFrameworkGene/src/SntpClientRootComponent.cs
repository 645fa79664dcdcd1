using System;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Tools.SNTP;
using Peldevio.ApplicationFramework.Generated;
namespace Peldevio.ApplicationFramework.Generated
{
    #region Class SNTPCLientService

    /// <summary>
    /// Represents the SNTPCLientService component in the project.
    /// </summary>
    public class SntpClientRootComponent : Peldevio.ApplicationFramework.Tools.SNTP.SntpClientRootComponent
	{

        public  SntpClientRootComponent()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        #region Component Initialization Code

        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }
        #endregion

        #region IDisposable Members

		protected override void Dispose(bool disposing)
		{
            base.Dispose(disposing);
		}

        #endregion
        /// <summary>
        /// Represents the internal implementation for connecting the data binding.
        /// </summary>
        /// <remarks>
        /// This method should only be called once, preferably from the constructor.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        private void  InitializeObjectCreations()
        {
     
        }

        private void InitializeBeginInits()
        {
      	}

        private void InitializeEndInits()
        {
        }
        /// <summary>
        /// Represents the internal implementation of applying language resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof (SntpClientRootComponent));
        }

        /// <summary>
        /// Represents the method that is used to apply the specified language resources.
        /// </summary>
        /// <remarks>
        /// Overriding this method is preferred to subscribing to the ChangeLanguage event because it's more explicit and
        /// provides tighter control on when the base class instance needs to be called.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
    #endregion
}
