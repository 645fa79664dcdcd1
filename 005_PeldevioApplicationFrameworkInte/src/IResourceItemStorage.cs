/*
 * Reads a sequence of IResourceItem from a TextReader and writes one to a TextWriter, working on
 * readers and writers rather than file paths.
 */
using System.Collections.Generic;
using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IResourceItemStorage
    {
        IEnumerable<IResourceItem> Load(TextReader textReader);
        void Save(TextWriter textWriter, IEnumerable<IResourceItem> resourceItems);
    }
}
