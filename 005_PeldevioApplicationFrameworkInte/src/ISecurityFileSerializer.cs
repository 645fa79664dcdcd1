/*
 * Saves a list of ISecurityUser to an XML file path and loads such a list back from one.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityFileSerializer
    {
        void Save(string xmlFilePath, IList<ISecurityUser> users);
        IList<ISecurityUser> Load(string xmlFilePath);
    }
}
