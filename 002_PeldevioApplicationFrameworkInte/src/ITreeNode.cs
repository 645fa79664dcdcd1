using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface ITreeNode<T>
  {
    /// <summary>
    /// Specifies whether this node can be a parent for another item.
    /// </summary>
    bool IsLeaf { get; }
    /// <summary>
    /// Name of this node.
    /// </summary>
    string Name { get; }
    /// <summary>
    /// A list of the child nodes. It may not contain any nodes at all.
    /// </summary>
    IList<T> Children { get; }
  }
}
