using System;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools.ScriptModule;
using System.ComponentModel;
namespace Peldevio.ApplicationFramework.Generated
{
    #region Class SerialOutputScript

    /// <summary>
    /// Represents the SerialOutputScript script module in the project.
    /// </summary>
    public class SerialOutputScript : ScriptModule
	{
	    public static  SerialOutputCom serialOutputCom;
        public  SerialOutputScript()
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
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof (SerialOutputScript));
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
	    static SerialOutputScript()
	    {
	        try
	        {
	            serialOutputCom = new SerialOutputCom();
	        }
	        catch (Exception ex)
	        {
	            Logger.WriteError("SerialOutputScript", ex.Message);
	            UserMessage.ShowExclamation("Error in function SerialOutputScript", ex.Message);
	        }
	    }
	    
	    /// <summary>
	    /// Represents a script method in the project.
	    /// </summary>
	    /// <param name="data">The System.String instance representing the data parameter.</param>
	    public void SendData(String data)
	    {
	        try
	        {
	            serialOutputCom.SendData(data);
	        }
	        catch (Exception ex)
	        {
	            Logger.WriteError("SerialOutputScript.SendData", ex.Message);
	            UserMessage.ShowExclamation("Error in function SendData(string)", ex.Message);
	        }
	    }
	    
	    /// <summary>
	    /// Represents a script method in the project.
	    /// </summary>
	    /// <param name="buffer">The System.Byte array instance representing the buffer parameter.</param>
	    /// <param name="count">The System.Int32 instance representing the count parameter.</param>
	    public void SendData(Byte[] buffer, Int32 count)
	    {
	        try
	        {
	            serialOutputCom.SendData(buffer, count);
	        }
	        catch (Exception ex)
	        {
	            Logger.WriteError("SerialOutputScript.SendData", ex.Message);
	            UserMessage.ShowExclamation("Error in function SendData(byte[], int)", ex.Message);
	        }
	    }
	    
	    /// <summary>
	    /// Represents a script method in the project.
	    /// </summary>
	    /// <param name="outData">The System.String instance representing the outData parameter.</param>
	    /// <param name="newline">The System.Boolean instance representing the newline parameter.</param>
	    public void SendData(String outData, Boolean newline)
	    {
	        try
	        {
	            serialOutputCom.SendData(outData, newline);
	        }
	        catch (Exception ex)
	        {
	            Logger.WriteError("SerialOutputScript.SendData", ex.Message);
	            UserMessage.ShowExclamation("Error in function SendData(string, bool)", ex.Message);
	        }
	    }
	}
    #endregion
}
