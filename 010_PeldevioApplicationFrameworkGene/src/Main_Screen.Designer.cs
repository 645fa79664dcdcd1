using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Main_Screen : Background
    {
        #region generator documents

        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);

            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
                       {
                           Name = "Default",
                           Values = new AliasValueCF[]
                                      {
                                      }
                       };
        }

        #endregion //generator documents

        #region Initialize Aliases

        protected override void BindAliases()
        {
        }

        #endregion Initialize Aliases

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                this.components.Dispose();
            }
        }

        #endregion //Dispose

        #region Apply Language

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            var resources = new MultiLanguageResourceManager(typeof(Main_Screen));

            #region ApplyLanguage

            this.m_Text1.Text = resources.GetText("Main_Screen.Text1.Text", "HYDRAULIC HP");
            this.m_Text2.Text = resources.GetText("Main_Screen.Text2.Text", "MOTOR RPM");
            this.m_Text4.Text = resources.GetText("Main_Screen.Text4.Text", "RATE");
            this.m_Text5.Text = resources.GetText("Main_Screen.Text5.Text", "IPC™ INTELLIGENT PUMP CONTROL");
            this.m_RpmUp.Text = resources.GetText("Main_Screen.RpmUp.Text", "▲");
            this.m_RpmDown.Text = resources.GetText("Main_Screen.RpmDown.Text", "▼");
            this.m_RpmDownDown.Text = resources.GetText("Main_Screen.RpmDownDown.Text", "▼");
            this.m_RpmUpUp.Text = resources.GetText("Main_Screen.RpmUpUp.Text", "▲");
            this.m_Text6.Text = resources.GetText("Main_Screen.Text6.Text", "SPEED COMMAND");
            this.m_Text7.Text = resources.GetText("Main_Screen.Text7.Text", "PRESSURE");
            this.m_Text8.Text = resources.GetText("Main_Screen.Text8.Text", "psi x1000");
            this.m_Text9.Text = resources.GetText("Main_Screen.Text9.Text", "PRESSURE");
            this.m_Text11.Text = resources.GetText("Main_Screen.Text11.Text", "TOTAL");

            resources.ApplyTexts(this.m_Text1, "Texts", new string[] { "Main_Screen.Text1.Texts[0]", "HYDRAULIC HP", "Main_Screen.Text1.Texts[1]", "HYDRAULIC kW" });
            resources.ApplyTexts(this.m_Text8, "Texts", new string[] { "Main_Screen.Text8.Texts[0]", "psi x 1000", "Main_Screen.Text8.Texts[1]", "MPa" });
            this.ApplyResourcesOnForm();
            #endregion //ApplyLanguage
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion //Apply Language
    }
}
