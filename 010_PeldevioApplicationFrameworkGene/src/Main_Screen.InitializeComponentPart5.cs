/*
 * Configures segments m_Rectangle36 to 47 on the main screen: 32x4 at Left 583, with Top rising 4
 * pixels at a time from 411, using the recipe gauge's thresholds.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;

    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Controls;
    using Microsoft.WindowsCE.Forms;
    using Peldevio.ApplicationFramework.Generated;

    #endregion

    public partial class Main_Screen : Background
    {

        /// <summary>
        /// The intervals and default brush in each m_RectangleN region go to the converter numbered
        /// N-1; for example, m_Rectangle37 uses brushdynamicsconvertercf36.
        /// </summary>
        private void InitializeComponentPart5()
        {
			#region m_Rectangle36 Component Initialize

			this.m_Rectangle36.EnabledDynamicsValue = true;
			this.m_Rectangle36.Fill = null;
			this.m_Rectangle36.Height = 4;
			this.m_Rectangle36.Left = 583;
			this.m_Rectangle36.Name = "m_Rectangle36";
			this.m_Rectangle36.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle36.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle36.Top = 411;
			this.m_Rectangle36.VisibleDynamicsValue = true;
			this.m_Rectangle36.Width = 32;
			#endregion // m_Rectangle36 Component Initialize

			this.m_Rectangle37.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle37.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf36.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle37 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle37 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval70 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval71 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval70.End = 52.172;
			l_BrushCFInterval70.Start = -1000;
			l_BrushCFInterval70.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval71.End = 1105.344;
			l_BrushCFInterval71.Start = 51.4285;
			l_BrushCFInterval71.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle37 component
			this.brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval70);
			this.brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval71);



			this.m_Rectangle37.EnabledDynamicsValue = true;
			this.m_Rectangle37.Fill = null;
			this.m_Rectangle37.Height = 4;
			this.m_Rectangle37.Left = 583;
			this.m_Rectangle37.Name = "m_Rectangle37";
			this.m_Rectangle37.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle37.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle37.Top = 407;
			this.m_Rectangle37.VisibleDynamicsValue = true;
			this.m_Rectangle37.Width = 32;
			#endregion // m_Rectangle37 Component Initialize

			this.m_Rectangle38.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle38.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf37.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle38 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle38 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval72 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval73 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval72.End = 53.622;
			l_BrushCFInterval72.Start = -1000;
			l_BrushCFInterval72.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval73.End = 1108.2440000000001;
			l_BrushCFInterval73.Start = 52.8571;
			l_BrushCFInterval73.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle38 component
			this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval72);
			this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval73);



			this.m_Rectangle38.EnabledDynamicsValue = true;
			this.m_Rectangle38.Fill = null;
			this.m_Rectangle38.Height = 4;
			this.m_Rectangle38.Left = 583;
			this.m_Rectangle38.Name = "m_Rectangle38";
			this.m_Rectangle38.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle38.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle38.Top = 403;
			this.m_Rectangle38.VisibleDynamicsValue = true;
			this.m_Rectangle38.Width = 32;
			#endregion // m_Rectangle38 Component Initialize

			this.m_Rectangle39.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle39.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf38.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle39 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle39 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval74 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval75 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval74.End = 55.071;
			l_BrushCFInterval74.Start = -1000;
			l_BrushCFInterval74.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval75.End = 1111.1419999999998;
			l_BrushCFInterval75.Start = 54.2857;
			l_BrushCFInterval75.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle39 component
			this.brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval74);
			this.brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval75);



			this.m_Rectangle39.EnabledDynamicsValue = true;
			this.m_Rectangle39.Fill = null;
			this.m_Rectangle39.Height = 4;
			this.m_Rectangle39.Left = 583;
			this.m_Rectangle39.Name = "m_Rectangle39";
			this.m_Rectangle39.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle39.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle39.Top = 399;
			this.m_Rectangle39.VisibleDynamicsValue = true;
			this.m_Rectangle39.Width = 32;
			#endregion // m_Rectangle39 Component Initialize

			this.m_Rectangle40.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle40.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf39.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle40 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle40 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval76 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval77 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval76.End = 56.52;
			l_BrushCFInterval76.Start = -1000;
			l_BrushCFInterval76.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval77.End = 1114.04;
			l_BrushCFInterval77.Start = 55.7142;
			l_BrushCFInterval77.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle40 component
			this.brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval76);
			this.brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval77);



			this.m_Rectangle40.EnabledDynamicsValue = true;
			this.m_Rectangle40.Fill = null;
			this.m_Rectangle40.Height = 4;
			this.m_Rectangle40.Left = 583;
			this.m_Rectangle40.Name = "m_Rectangle40";
			this.m_Rectangle40.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle40.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle40.Top = 395;
			this.m_Rectangle40.VisibleDynamicsValue = true;
			this.m_Rectangle40.Width = 32;
			#endregion // m_Rectangle40 Component Initialize

			this.m_Rectangle41.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle41.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf40.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle41 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle41 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval78 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval79 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval78.End = 57.97;
			l_BrushCFInterval78.Start = -1000;
			l_BrushCFInterval78.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval79.End = 1116.94;
			l_BrushCFInterval79.Start = 57.1428;
			l_BrushCFInterval79.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle41 component
			this.brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval78);
			this.brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval79);



			this.m_Rectangle41.EnabledDynamicsValue = true;
			this.m_Rectangle41.Fill = null;
			this.m_Rectangle41.Height = 4;
			this.m_Rectangle41.Left = 583;
			this.m_Rectangle41.Name = "m_Rectangle41";
			this.m_Rectangle41.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle41.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle41.Top = 391;
			this.m_Rectangle41.VisibleDynamicsValue = true;
			this.m_Rectangle41.Width = 32;
			#endregion // m_Rectangle41 Component Initialize

			this.m_Rectangle42.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle42.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf41.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle42 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle42 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval80 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval81 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval80.End = 59.419;
			l_BrushCFInterval80.Start = -1000;
			l_BrushCFInterval80.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval81.End = 1119.8380000000002;
			l_BrushCFInterval81.Start = 58.5714;
			l_BrushCFInterval81.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle42 component
			this.brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval80);
			this.brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval81);



			this.m_Rectangle42.EnabledDynamicsValue = true;
			this.m_Rectangle42.Fill = null;
			this.m_Rectangle42.Height = 4;
			this.m_Rectangle42.Left = 583;
			this.m_Rectangle42.Name = "m_Rectangle42";
			this.m_Rectangle42.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle42.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle42.Top = 387;
			this.m_Rectangle42.VisibleDynamicsValue = true;
			this.m_Rectangle42.Width = 32;
			#endregion // m_Rectangle42 Component Initialize

			this.m_Rectangle43.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle43.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf42.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle43 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle43 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval82 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval83 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval82.End = 60.868;
			l_BrushCFInterval82.Start = -1000;
			l_BrushCFInterval82.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval83.End = 1122.7359999999999;
			l_BrushCFInterval83.Start = 60;
			l_BrushCFInterval83.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle43 component
			this.brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval82);
			this.brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval83);



			this.m_Rectangle43.EnabledDynamicsValue = true;
			this.m_Rectangle43.Fill = null;
			this.m_Rectangle43.Height = 4;
			this.m_Rectangle43.Left = 583;
			this.m_Rectangle43.Name = "m_Rectangle43";
			this.m_Rectangle43.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle43.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle43.Top = 383;
			this.m_Rectangle43.VisibleDynamicsValue = true;
			this.m_Rectangle43.Width = 32;
			#endregion // m_Rectangle43 Component Initialize

			this.m_Rectangle44.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle44.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf43.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle44 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle44 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval84 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval85 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval84.End = 62.317;
			l_BrushCFInterval84.Start = -1000;
			l_BrushCFInterval84.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval85.End = 1125.634;
			l_BrushCFInterval85.Start = 61.4285;
			l_BrushCFInterval85.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle44 component
			this.brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval84);
			this.brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval85);



			this.m_Rectangle44.EnabledDynamicsValue = true;
			this.m_Rectangle44.Fill = null;
			this.m_Rectangle44.Height = 4;
			this.m_Rectangle44.Left = 583;
			this.m_Rectangle44.Name = "m_Rectangle44";
			this.m_Rectangle44.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle44.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle44.Top = 379;
			this.m_Rectangle44.VisibleDynamicsValue = true;
			this.m_Rectangle44.Width = 32;
			#endregion // m_Rectangle44 Component Initialize

			this.m_Rectangle45.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle45.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf44.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle45 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle45 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval86 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval87 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval86.End = 63.767;
			l_BrushCFInterval86.Start = -1000;
			l_BrushCFInterval86.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval87.End = 1128.534;
			l_BrushCFInterval87.Start = 62.8571;
			l_BrushCFInterval87.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle45 component
			this.brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval86);
			this.brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval87);



			this.m_Rectangle45.EnabledDynamicsValue = true;
			this.m_Rectangle45.Fill = null;
			this.m_Rectangle45.Height = 4;
			this.m_Rectangle45.Left = 583;
			this.m_Rectangle45.Name = "m_Rectangle45";
			this.m_Rectangle45.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle45.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle45.Top = 375;
			this.m_Rectangle45.VisibleDynamicsValue = true;
			this.m_Rectangle45.Width = 32;
			#endregion // m_Rectangle45 Component Initialize

			this.m_Rectangle46.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle46.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf45.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle46 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle46 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval88 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval89 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval88.End = 65.216;
			l_BrushCFInterval88.Start = -1000;
			l_BrushCFInterval88.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval89.End = 1131.4319999999998;
			l_BrushCFInterval89.Start = 64.2857;
			l_BrushCFInterval89.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle46 component
			this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval88);
			this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval89);



			this.m_Rectangle46.EnabledDynamicsValue = true;
			this.m_Rectangle46.Fill = null;
			this.m_Rectangle46.Height = 4;
			this.m_Rectangle46.Left = 583;
			this.m_Rectangle46.Name = "m_Rectangle46";
			this.m_Rectangle46.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle46.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle46.Top = 371;
			this.m_Rectangle46.VisibleDynamicsValue = true;
			this.m_Rectangle46.Width = 32;
			#endregion // m_Rectangle46 Component Initialize

			this.m_Rectangle47.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle47.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf46.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);




			#region m_Rectangle47 Component Initialize

			/// Set the interval value for the dynamics property of the m_Rectangle47 component
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval90 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval l_BrushCFInterval91 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			l_BrushCFInterval90.End = 66.665;
			l_BrushCFInterval90.Start = -1000;
			l_BrushCFInterval90.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			l_BrushCFInterval91.End = 1134.33;
			l_BrushCFInterval91.Start = 65.7142;
			l_BrushCFInterval91.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

			/// Add that interval value to the interval collection of the dynamics property of the m_Rectangle47 component
			this.brushdynamicsconvertercf46.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval90);
			this.brushdynamicsconvertercf46.BrushIntervalMapper.Intervals.Add(l_BrushCFInterval91);



			this.m_Rectangle47.EnabledDynamicsValue = true;
			this.m_Rectangle47.Fill = null;
			this.m_Rectangle47.Height = 4;
			this.m_Rectangle47.Left = 583;
			this.m_Rectangle47.Name = "m_Rectangle47";
			this.m_Rectangle47.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle47.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle47.Top = 367;
			this.m_Rectangle47.VisibleDynamicsValue = true;
			this.m_Rectangle47.Width = 32;
			#endregion // m_Rectangle47 Component Initialize

			this.m_Rectangle48.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle48.BlinkDynamicsValue = false;


			this.brushdynamicsconvertercf47.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

        }
    }

}
