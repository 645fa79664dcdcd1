/*
 * Declares naming operations for objects and the project: reading names, checking whether a rename
 * is allowed, renaming directly or through dialogs, and an AfterRename event that listeners can
 * subscribe to.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface INameService
    {
        event EventHandler<RenameEventArgs> AfterRename;  // the type of the delegate specifies the order of the parameters
        void Init();
        string GetProjectName();
        string GetObjectName (object obj);
        bool IsRenameAllowed (object objectToCheck);
        /// <summary>
        /// oldName is optional and defaults to null when omitted.
        /// </summary>
        void RenameObject (object objectToRename, string newName, string oldName = null);
        void RenameObjectWithMessageBox(object objectToRename, string existingName);
        void RenameProject(string newName);
        string ShowRenameDialog(string currentName);
    }
}
