using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;
using System.Runtime.InteropServices;

using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.ScriptModule;

namespace Peldevio.ApplicationFramework.Generated 
{
    public class UserMessage : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        private const int WM_CLOSE = 0x0010; // WM_CLOSE message constant

        [DllImport("coredll.dll", EntryPoint = "FindWindowW", SetLastError = true)]
        private static extern IntPtr FindWindow(String lpClassName, String lpWindowName);

        /// <summary>
        /// Initializes a new instance of the UserMessage class
        /// </summary>
        public UserMessage() 
        {     
            this.InitializeComponent(); 
        
            this.ApplyLanguageInternal();
        
        }

        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeComponent()
        {
            this.ConnectDataBindings();            
        }

        /// <summary>
        /// Releases the resources used by the screen.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeObjectCreations()
        {
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeBeginInits()
        {
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeEndInits()
        {
        }
   
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
        // Script cultures are not ordinary cultures. Therefore check of culture policy will be skipped for our repository.
        new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(UserMessage));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Displays messagebox with input text
        /// </summary>
        /// <param name="text">Message Text</param> 
        public static void ShowForTenSeconds(string text)
        {
            try
            {
            Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF m = new Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF(text, "Alert", 10000);
            m.Show();
            }
            catch(Exception e)
            {
                Logger.WriteError("ShowForTenSeconds", e.Message);
                MessageBox.Show("Error in function ShowForTenSeconds(string text): " + e.Message);
            }
        }
        
        /// <summary>
        /// Displays messagebox with input text
        /// </summary>
        /// <param name="title">Message Title</param> 
        /// <param name="text">Message Text</param> 
        public static void ShowForTenSeconds(string title, string text)
        {
            try
            {
            Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF m = new Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF(text, title, 10000);
            m.Show();
            }
            catch(Exception e)
            {
                Logger.WriteError("ShowForTenSeconds", e.Message);
                MessageBox.Show("Error in function ShowForTenSeconds(string title, string text): " + e.Message);
            }
        }
        
        /// <summary>
        /// Displays messagebox with exclamation icon
        /// </summary>
        /// <param name="text">Message Text</param>
        public static void ShowExclamation(string text)
        {
            try
            {
            Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF m = new Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF(text, "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            m.Show();
            }
            catch(Exception e)
            {
                Logger.WriteError("ShowExclamationr", e.Message);
                MessageBox.Show("Error in function ShowExclamation(string text): " + e.Message);
            }
        }
        
        /// <summary>
        /// Displays messagebox with exclamation icon and title
        /// </summary>
        /// <param name="title">Message Title</param>
        /// <param name="text">Message Text</param>
        public static void ShowExclamation(string title, string text)
        {
            try
            {
            Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF m = new Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF(text, title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            m.Show();
            }
            catch(Exception e)
            {
                Logger.WriteError("ShowExclamation", e.Message);
                MessageBox.Show("Error in function ShowExclamation(string title, string text): " + e.Message);
            }
        }

        /// <summary>
        /// Displays messagebox with information icon
        /// </summary>
        /// <param name="text">Message text</param>
        public static void ShowInformation(string text)
        {
            try
            {
            Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF m = new Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF(text, "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            m.Show();
            }
            catch(Exception e)
            {
                Logger.WriteError("ShowInformation", e.Message);
                MessageBox.Show("Error in function ShowInformation: " + e.Message);
            }
        }

        /// <summary>
        /// Displays titled message with information icon
        /// </summary>
        /// <param name="title">Message title</param>
        /// <param name="text">Message text</param>
        public static void ShowButtonless(string title, string text)
        {
            try
            {
                Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF m = new Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxCF(text, title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                m.Show();
            }
            catch (Exception e)
            {
                Logger.WriteError("ShowInformation", e.Message);
                MessageBox.Show("Error in function ShowInformation: " + e.Message);
            }
        }

        /// <summary>
        /// Hides messagebox with specified input caption
        /// </summary>
        /// <param name="title">Title of the message whose window is to be hidden</param>
        public static void HideButtonless(string title)
        {
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
            {
                IntPtr hWnd = FindWindow(null, title);

                if (hWnd != IntPtr.Zero)
                {
                    Microsoft.WindowsCE.Forms.Message m = Microsoft.WindowsCE.Forms.Message.Create(hWnd, UserMessage.WM_CLOSE, (IntPtr)0, (IntPtr)0);
                    MessageWindow.SendMessage(ref m);
                }
            }
        }
    }
}
