/*
 * Builds a named project from its items and generates code and resources for each item.
 * BuildResult holds the compiler results, and events signal start, completion and failure.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IBuildService
	{
        bool Build(string projectName, IList<IProjectItem> projectItems);
        void GenerateCode(IProjectItem projectItem);
        void GenerateResources(IProjectItem projectItem);

		CompilerResults BuildResult { get; }

		event System.EventHandler BuildStarted;
		event System.EventHandler BuildCompleted;
        event System.EventHandler BuildFailed;

		bool IsBuilding { get; }
	}
}
