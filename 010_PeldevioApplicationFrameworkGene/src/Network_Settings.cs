/*
 * Builds a modal, borderless 800x600 settings screen and wires its touch targets to actions. The
 * constructor runs InitializeComponent, subscribes the handlers, then loads the localized texts.
 * Each action except the two "Back" targets first writes an audit-trail entry, then opens the IP
 * settings, opens the date/time dialog, or changes the active controllers. The "Back" targets show
 * Globals.More. When the screen opens, it writes 6 to a global tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Timers;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	using Peldevio.ApplicationFramework.Tools.AuditTrail;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using System.Drawing;
	using System.Windows.Forms;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.Graphics;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.Runtime;
	using Peldevio.ApplicationFramework.Common.Service;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Security;
	using Peldevio.ApplicationFramework.Controls.Symbol;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Network_Settings : Peldevio.ApplicationFramework.Generated.Background
	{
		Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox2;
		Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		SymbolViewboxCF m_SymbolControl1;
		Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		PictureCF m_Picture3;
		Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
		PictureCF m_Picture2;
		Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
		System.ComponentModel.IContainer components;

		public Network_Settings()
		{
			// Must run before the subscriptions below, because the control fields stay null until
			// InitializeComponent creates them.
			InitializeComponent();
		
			Adapter.Opened += Network_Settings_Opened;
			this.m_Picture3.MouseUp += m_Picture3_Action_MouseUp;
			this.m_Text4.MouseUp += m_Text4_Action_MouseUp;
			this.m_Button1.Click += m_Button1_Action_Click;
			this.m_Button2.Click += m_Button2_Action_Click;
			this.m_Picture2.MouseUp += m_Picture2_Action_MouseUp;
			this.m_Text17.MouseUp += m_Text17_Action_MouseUp;
			// Runs after the controls exist. It replaces the designer default texts with any
			// localized ones.
			ApplyLanguageInternal();
		}
	
		/// <summary>
		/// Each read passes the field to AdapterService.CreateAdapter to get a script adapter; the
		/// other adapter properties below follow the same pattern.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl1);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox2);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);
			}
		}
	
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17);
			}
		}
	
		/// <summary>
		/// Every control is configured between BeginInit/EndInit and SuspendLayout/ResumeLayout.
		/// ComboBox2 goes into Controls, while the rest go into DrawingPrimitives. ComboBox2,
		/// SymbolControl1 and Text8 start hidden. In ComboBox2's mapper, value 1 maps to "IPC - PC"
		/// and the other interval maps to "ASCII". The security calls run last: Button1 requires
		/// Group1, and Button2 requires Supervisor and is hidden when access is denied.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_ComboBox2 = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			this.m_ComboBox2.Bold = true;
			this.m_ComboBox2.EnabledDynamicsValue = true;
			this.m_ComboBox2.FontFamily = "Arial Unicode MS";
			this.m_ComboBox2.FontSizePixels = 22;
			this.m_ComboBox2.ForeColor = System.Drawing.Color.Black;
			stringintervalmappercf1.DefaultValue = null;
			stringintervalcf1.Value = "ASCII";
			stringintervalcf2.End = 1D;
			stringintervalcf2.Start = 1D;
			stringintervalcf2.Value = "IPC - PC";
			stringintervalmappercf1.Intervals.Add(stringintervalcf1);
			stringintervalmappercf1.Intervals.Add(stringintervalcf2);
			this.m_ComboBox2.IntervalMapper = stringintervalmappercf1;
			this.m_ComboBox2.Location = new System.Drawing.Point(211, 224);
			this.m_ComboBox2.Name = "m_ComboBox2";
			this.m_ComboBox2.Size = new System.Drawing.Size(171, 21);
			this.m_ComboBox2.TabIndex = 2147483647;
			this.m_ComboBox2.Visible = false;
			this.Controls.Add(this.m_ComboBox2);
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 171;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Network_Settings";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Fixed);
			this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 496;
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontSizePixels = 24;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text3.Height = 34;
			this.m_Text3.Left = 170;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Network_Settings";
			this.m_Text3.TextHorizontalAlignment = "Center";
			stringintervalmappercf2.DefaultValue = "NETWORK SETTINGS";
			this.m_Text3.TextIntervalMapper = stringintervalmappercf2;
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 496;
			this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(236, 233, 216), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Fixed);
			this.m_SymbolControl1.BlinkDynamicsValue = false;
			this.m_SymbolControl1.EnabledDynamicsValue = true;
			this.m_SymbolControl1.Height = 162;
			this.m_SymbolControl1.IndicatorMargin = null;
			this.m_SymbolControl1.Left = 189;
			this.m_SymbolControl1.Name = "m_SymbolControl1";
			this.m_SymbolControl1.ScreenOwnerName = "Network_Settings";
			this.m_SymbolControl1.Top = 139;
			this.m_SymbolControl1.Value = new Peldevio.ApplicationFramework.Interfaces.VariantValue(Peldevio.ApplicationFramework.Interfaces.VariantValueType.Float64, ((double)(0D)), false);
			this.m_SymbolControl1.Visible = false;
			this.m_SymbolControl1.Width = 216;
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(177, 45, 45), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Fixed);
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 22;
			this.m_Text8.Height = 68;
			this.m_Text8.Left = 196;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Network_Settings";
			this.m_Text8.TextHorizontalAlignment = "Center";
			stringintervalmappercf3.DefaultValue = "Serial\nOutput";
			this.m_Text8.TextIntervalMapper = stringintervalmappercf3;
			this.m_Text8.TextVerticalAlignment = "Bottom";
			this.m_Text8.Top = 145;
			this.m_Text8.Visible = false;
			this.m_Text8.Width = 204;
			this.m_Picture3.BlinkDynamicsValue = false;
			this.m_Picture3.EnabledDynamicsValue = true;
			this.m_Picture3.Height = 65;
			this.m_Picture3.Left = 390;
			this.m_Picture3.Name = "m_Picture3";
			this.m_Picture3.ScreenOwnerName = "Network_Settings";
			this.m_Picture3.Stretch = true;
			this.m_Picture3.SymbolName = "arrow2_blue2";
			this.m_Picture3.Top = 482;
			this.m_Picture3.VisibleDynamicsValue = true;
			this.m_Picture3.Width = 65;
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 22;
			this.m_Text4.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text4.Height = 36;
			this.m_Text4.Left = 355;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Network_Settings";
			this.m_Text4.TextHorizontalAlignment = "Center";
			stringintervalmappercf4.DefaultValue = "Back";
			this.m_Text4.TextIntervalMapper = stringintervalmappercf4;
			this.m_Text4.Top = 550;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 136;
			this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Fixed);
			this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 22;
			this.m_Button1.Height = 47;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 211;
			this.m_Button1.MultiLine = true;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "Network_Settings";
			this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_Button1.TextHeight = 30;
			stringintervalmappercf5.DefaultValue = "Operator Panel IP Settings";
			this.m_Button1.TextIntervalMapper = stringintervalmappercf5;
			this.m_Button1.TextValue = new Peldevio.ApplicationFramework.Interfaces.VariantValue(Peldevio.ApplicationFramework.Interfaces.VariantValueType.Float64, ((double)(0D)), false);
			this.m_Button1.TextWidth = 404;
			this.m_Button1.Top = 324;
			this.m_Button1.Value = new Peldevio.ApplicationFramework.Interfaces.VariantValue(Peldevio.ApplicationFramework.Interfaces.VariantValueType.Float64, ((double)(0D)), false);
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 414;
			this.m_Button1.WordWrap = true;
			this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Fixed);
			this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontFamily = "Arial Unicode MS";
			this.m_Button2.FontSizePixels = 22;
			this.m_Button2.Height = 47;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 211;
			this.m_Button2.MultiLine = true;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.ScreenOwnerName = "Network_Settings";
			this.m_Button2.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_Button2.TextHeight = 30;
			stringintervalmappercf6.DefaultValue = "Controller Settings (requires reboot)";
			this.m_Button2.TextIntervalMapper = stringintervalmappercf6;
			this.m_Button2.TextValue = new Peldevio.ApplicationFramework.Interfaces.VariantValue(Peldevio.ApplicationFramework.Interfaces.VariantValueType.Float64, ((double)(0D)), false);
			this.m_Button2.TextWidth = 404;
			this.m_Button2.Top = 393;
			this.m_Button2.Value = new Peldevio.ApplicationFramework.Interfaces.VariantValue(Peldevio.ApplicationFramework.Interfaces.VariantValueType.Float64, ((double)(0D)), false);
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.Width = 414;
			this.m_Button2.WordWrap = true;
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 84;
			this.m_Picture2.Left = 376;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Network_Settings";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "clock";
			this.m_Picture2.Top = 161;
			this.m_Picture2.Transparent = true;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 84;
			this.m_Text17.AutoSize = false;
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.Bold = true;
			this.m_Text17.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(177, 45, 45), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Fixed);
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontFamily = "Arial Unicode MS";
			this.m_Text17.FontSizePixels = 22;
			this.m_Text17.Height = 68;
			this.m_Text17.Left = 339;
			this.m_Text17.MultiLine = true;
			this.m_Text17.Name = "m_Text17";
			this.m_Text17.ScreenOwnerName = "Network_Settings";
			this.m_Text17.TextHorizontalAlignment = "Center";
			stringintervalmappercf7.DefaultValue = "Set Time\n& Date";
			this.m_Text17.TextIntervalMapper = stringintervalmappercf7;
			this.m_Text17.Top = 248;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 157;
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_SymbolControl1);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Picture3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Button2);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_Text17);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Network_Settings";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "Network Settings";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			this.ResumeLayout(false);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button1, ((Peldevio.ApplicationFramework.Interfaces.SecurityGroups)((Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Group1))));
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button2, ((Peldevio.ApplicationFramework.Interfaces.SecurityGroups)((Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Supervisor))));
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button2, ((Peldevio.ApplicationFramework.Interfaces.VisibilityModes)(Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hidden)));
			
		}

		/// <summary>
		/// Returns a single alias instance named "Default" with an empty value array, so
		/// BindAliases has nothing to bind.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = instances.ToArray() };
		}
		
		AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF() { Name = @"Default", Values = new AliasValueCF[] { } };
		}
		
		protected override void BindAliases()
		{
		}
	
		/// <summary>
		/// The base class is disposed first; the components container is disposed only on an
		/// explicit dispose, not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			if (disposing)
			{
				components.Dispose();
			}
		}
		
		/// <summary>
		/// The arrow picture and the "Back" label below both show Globals.More, and neither writes
		/// an audit entry.
		/// </summary>
		void m_Picture3_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.More.Show();
		}
		
		void m_Text4_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.More.Show();
		}
		
		/// <summary>
		/// The audit entry is written before the network service's IP settings dialog is requested.
		/// </summary>
		void m_Button1_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button1","Click","Show IP Settings","","");
			ServiceContainerCF.GetService<INetworkService>().ShowIpSettings();
		}
		
		/// <summary>
		/// This button requires the Supervisor group and is hidden when access is denied, so only
		/// such users can change the active controllers.
		/// </summary>
		void m_Button2_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button2","Click","Change Active Controllers","Tags","");
			Globals.Tags.SetActiveControllers();
		}
		
		/// <summary>
		/// The clock picture and the Text17 label below do the same thing. Their audit entries
		/// differ only in the logged source name.
		/// </summary>
		void m_Picture2_Action_MouseUp(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Picture2","MouseUp","Set Date and Time","","");
			ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
		}
		
		void m_Text17_Action_MouseUp(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Text17","MouseUp","Set Date and Time","","");
			ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
		}
	
		/// <summary>
		/// Each GetText call takes a resource key and falls back to the designer text when no
		/// translation is found. The combo box gets its two indexed entries through ApplyTexts.
		/// ApplyResourcesOnForm runs last, after all texts are set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager mlrm = new MultiLanguageResourceManager(typeof(Network_Settings));
			this.m_Text3.Text = mlrm.GetText("Network_Settings.Text3.Text", @"NETWORK SETTINGS");
			this.m_Text8.Text = mlrm.GetText("Network_Settings.Text8.Text", "Serial\nOutput");
			this.m_Text4.Text = mlrm.GetText("Network_Settings.Text4.Text", @"Back");
			this.m_Button1.Text = mlrm.GetText("Network_Settings.Button1.Text", @"Operator Panel IP Settings");
			this.m_Button2.Text = mlrm.GetText("Network_Settings.Button2.Text", @"Controller Settings (requires reboot)");
			this.m_Text17.Text = mlrm.GetText("Network_Settings.Text17.Text", "Set Time\n& Date");
			mlrm.ApplyTexts(m_ComboBox2, "Texts", "Network_Settings.ComboBox2.Texts[0]", @"ASCII", "Network_Settings.ComboBox2.Texts[1]", @"IPC - PC");			
			this.ApplyResourcesOnForm();
		}
	
		/// <summary>
		/// Reapplies this screen's texts first, then lets the base class apply its own language
		/// resources.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}

		/// <summary>
		/// Runs on each Adapter.Opened event and writes 6 to Global_CurrentScreen.
		/// </summary>
		void Network_Settings_Opened(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 6;
		}
	}
}
