/*
 * Event argument classes that each carry one value. The value is set in the constructor and a
 * private setter keeps it read-only to outside code.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Despite its name this is an EventArgs type; it reports whether a transfer succeeded.
    /// </summary>
    public class TransferFinishedEvent : EventArgs
    {
        public bool TransferSuccessful { get; private set; }

        public TransferFinishedEvent(bool transferSuccessful)
        {
            TransferSuccessful = transferSuccessful;
        }
    }

    public class ProjectEventArgs : EventArgs
    {
        public IProject Project { get; private set; }

        public ProjectEventArgs(IProject project)
        {
            Project = project;
        }
    }

    /// <summary>
    /// Carries a project item for events about the project item factory.
    /// </summary>
    public class ProjectItemFactoryEventArgs : EventArgs
    {
        public IProjectItem ProjectItem { get; private set; }

        public ProjectItemFactoryEventArgs(IProjectItem projectItem)
        {
            ProjectItem = projectItem;
        }
    }

    /// <summary>
    /// Carries the origin of the opened project as a ProjectOriginEnum value.
    /// </summary>
    public class ProjectOpenedEventArgs : EventArgs
    {
        public ProjectOriginEnum ProjectOrigin { get; private set; }

        public ProjectOpenedEventArgs(ProjectOriginEnum projectOrigin)
        {
            ProjectOrigin = projectOrigin;
        }
    }
}
