/*
 * Tracks the active screen tool and activates one from an instance, a Type or a toolbox item,
 * optionally clearing the selection; ToolFinished reports the tool through typed event args.
 */
using System;
using System.Drawing.Design;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IScreenToolController
	{
		event EventHandler<ObjectEventArgs<IScreenTool>> ToolFinished;

		IScreenTool ActiveTool { get; set; }

		void ActivateTool(IScreenTool tool);

		void ActivateTool(IScreenTool tool, bool clearSelection);

		void ActivateTool(Type toolType);

		void ActivateTool(Type toolType, bool clearSelection);

		void ActivateTool(ToolboxItem toolboxItem);
	}
}
