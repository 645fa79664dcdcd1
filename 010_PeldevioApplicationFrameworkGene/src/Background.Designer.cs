#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Background 的類別。
    /// </summary>
    public partial class Background : global::Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        #region 設定資料繫結
        /// <summary>
        /// 建立一個包含介面卡實體的資訊。
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances = instanceList.ToArray(),
            };
        }
        
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
            };
        }
        #endregion

        #region 設定連結別名
        /// <summary>
        /// 設定連結別名。
        /// </summary>
        protected override void BindAliases()
        {
        }
        #endregion
        
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Call the base Form first to ensure that the 
            // Dispose of the derived classes follows the rules for Disposing
            // all Forms (releasing all references to objects etc.)
            base.Dispose(disposing);

            // clean up any components being used
            if (disposing)
            {
                ((System.IDisposable)(this.components)).Dispose();
            }
        }
        #endregion
        
        #region Action Methods
        private void m_btnHome_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }
        
        private void m_btnAlarm_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Alarms.Show();
        }
        
        private void m_btnDiag_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.HMI_Diagnostics.Show();
        }
        
        private void m_btnHammer_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.More.Show();
        }
        
        private void m_Button16_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<global::Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionBackScreen();
        }
        
        private void m_Button18_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<global::Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionForwardScreen();
        }
        
        private void m_btnHomeWhite_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }
        
        private void m_btnHammerWhite_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.More.Show();
        }
        
        private void m_btnAlarmWhite_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Alarms.Show();
        }
        
        private void m_btnDiagWhite_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.HMI_Diagnostics.Show();
        }
        
        private void m_btnLogOut_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_btnLogOut", "Click", "Logout", "Security", "");
            global::Peldevio.ApplicationFramework.Generated.Globals.Security.Logout();
        }
        
        private void m_btnResetTotals_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Reset_Totals.Show();
        }
        
        private void m_btnZeroPressure_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Zero_Pressure.Show();
        }
        
        private void m_btnTripSettings_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Over_Pressure.Show();
        }
        
        private void m_MultiPicture1_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Alarms.Show();
        }
        
        private void m_EnableSwitch_Action_MouseDown(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Tags.VfdEnable.ToggleTag();
        }
        
        private void m_MultiPicture2_Action_MouseDown(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Tags.AL_Shutdown.ToggleTag();
        }
        
        private void m_MultiPicture3_Action_MouseDown(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Tags.AL_VfdFault.ToggleTag();
        }
        
        private void m_MultiPicture5_Action_MouseDown(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Tags.Alarm_Active.ToggleTag();
        }
        
        private void m_MultiPicture4_Action_MouseDown(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Generated.Globals.Tags.AL_EStop.ToggleTag();
        }
        #endregion
        
        #region Language support
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Background));
            m_btnIndo.Text = resources.GetText("Background.btnIndo.Text", "Indonese");
            m_btnIdle.Text = resources.GetText("Background.btnIdle.Text", "STOP\r\nPUMP");
            m_txtActiveAlarms.Text = resources.GetText("Background.txtActiveAlarms.Text", "\nALARMS\nACTIVE");
            m_Text1.Text = resources.GetText("Background.Text1.Text", "DRIVE");
            m_Text4.Text = resources.GetText("Background.Text4.Text", "MOTOR");
            m_Text5.Text = resources.GetText("Background.Text5.Text", "PUMP");
            m_btnLogOut.Text = resources.GetText("Background.btnLogOut.Text", "LOGOUT");
            m_btnResetTotals.Text = resources.GetText("Background.btnResetTotals.Text", "RESET\nTOTALS");
            m_btnZeroPressure.Text = resources.GetText("Background.btnZeroPressure.Text", "ZERO\nDISCHARGE\nPRESSURE");
            m_btnTripSettings.Text = resources.GetText("Background.btnTripSettings.Text", "TRIP\nSETTINGS");
            m_txtNoActiveAlarms.Text = resources.GetText("Background.txtNoActiveAlarms.Text", "NO\nACTIVE\nALARMS");
            m_Text2.Text = resources.GetText("Background.Text2.Text", "SHUTDOWN");
            m_Text3.Text = resources.GetText("Background.Text3.Text", "VFD FAULT");
            m_Text8.Text = resources.GetText("Background.Text8.Text", "OFF");
            m_Text10.Text = resources.GetText("Background.Text10.Text", "Aɸ");
            m_Text11.Text = resources.GetText("Background.Text11.Text", "Bɸ");
            m_Text12.Text = resources.GetText("Background.Text12.Text", "Cɸ");
            m_Text13.Text = resources.GetText("Background.Text13.Text", "DE BR");
            m_Text14.Text = resources.GetText("Background.Text14.Text", "NDE BR");
            m_Text15.Text = resources.GetText("Background.Text15.Text", "OVERRIDE");
            m_Text16.Text = resources.GetText("Background.Text16.Text", "ALARM");
            m_Text6.Text = resources.GetText("Background.Text6.Text", "OIL TEMP");
            m_Text17.Text = resources.GetText("Background.Text17.Text", "OIL PRES");
            m_Text18.Text = resources.GetText("Background.Text18.Text", "CHARGE");
            m_Text7.Text = resources.GetText("Background.Text7.Text", "E-STOP");
            resources.ApplyTexts(this.m_Text8, "Texts", new string[] {
                        "Background.Text8.Texts[0]",
                        "OFF",
                        "Background.Text8.Texts[1]",
                        "ON"});
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        #endregion
        
        #region ApplyLanguage
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion
    }
}

#pragma warning restore 1591
