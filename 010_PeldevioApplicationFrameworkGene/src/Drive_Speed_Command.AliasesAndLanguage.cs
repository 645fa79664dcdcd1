/*
 * Supplies the drive speed command screen's alias data, its two click handlers, disposal and
 * language texts. CreateInstanceData builds a single alias instance named Default with no values,
 * and BindAliases binds nothing. Both MouseUp handlers call Show on Globals.Drive_Hardware.
 * ApplyLanguage sets sixteen control texts from resource keys of the form
 * Drive_Speed_Command.Control.Text, then calls ApplyResourcesOnForm, and only after that runs the
 * base class's version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Resources;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using ProgressControl = Peldevio.ApplicationFramework.Controls.Controls.ProgressControl;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Drive_Speed_Command : Background
	{
		#region Component Designer generated code

		#region Script 

		#region Alias 

		protected override AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the one Default instance added below; ToArray then hands
			// out a new array sized to the list.
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);

			instances.Add(CreateInstanceData_Default());

			return new AliasInstancesCF
			{
				Instances = instances.ToArray(),
			};
		}

		private AliasInstanceCF CreateInstanceData_Default()
		{
			// Values is an empty array, not null, so the Default instance holds zero alias values.
			return new AliasInstanceCF
			{Name = "Default", Values = new AliasValueCF[0],
			};
		}

		protected override void BindAliases()
		{
		}
		#endregion

		#region Actions 

		private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Drive_Hardware.Show();
		}

		private void m_Text15_Action_MouseUp(object sender, EventArgs e)
		{
			// Same target as the picture handler, so releasing the mouse on either the picture or
			// the Back text leads to Globals.Drive_Hardware.
			Globals.Drive_Hardware.Show();
		}
		#endregion


		#endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The base class disposes first; components is disposed only when disposing is true.
			base.Dispose(disposing);

			if (disposing)
			{
				components.Dispose();
			}
		}
		#endregion

		#region Multi-Language support

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Drive_Speed_Command));

			m_Text15.Text = resources.GetText("Drive_Speed_Command.Text15.Text", "Back");
			m_Text3.Text = resources.GetText("Drive_Speed_Command.Text3.Text", "DRIVE SPEED COMMAND");
			m_Text2.Text = resources.GetText("Drive_Speed_Command.Text2.Text", "Offset");
			m_Text4.Text = resources.GetText("Drive_Speed_Command.Text4.Text", "Gain");
			m_Text7.Text = resources.GetText("Drive_Speed_Command.Text7.Text", "Scale");
			m_Text1.Text = resources.GetText("Drive_Speed_Command.Text1.Text", "Max");
			m_Text8.Text = resources.GetText("Drive_Speed_Command.Text8.Text", "Min");
			m_Text9.Text = resources.GetText("Drive_Speed_Command.Text9.Text", "RPM Range");
			m_RpmUp.Text = resources.GetText("Drive_Speed_Command.RpmUp.Text", "▲");
			m_RpmDown.Text = resources.GetText("Drive_Speed_Command.RpmDown.Text", "▼");
			m_RpmDownDown.Text = resources.GetText("Drive_Speed_Command.RpmDownDown.Text", "▼");
			m_RpmUpUp.Text = resources.GetText("Drive_Speed_Command.RpmUpUp.Text", "▲");
			m_Text5.Text = resources.GetText("Drive_Speed_Command.Text5.Text", "RPM");
			m_Text6.Text = resources.GetText("Drive_Speed_Command.Text6.Text", "DAC");
			m_Text10.Text = resources.GetText("Drive_Speed_Command.Text10.Text", "0");
			m_Text11.Text = resources.GetText("Drive_Speed_Command.Text11.Text", "0");
			this.ApplyResourcesOnForm();

		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// These screen texts are set before base.ApplyLanguage runs, so the base pass comes
			// after them.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		#endregion
	}
}
