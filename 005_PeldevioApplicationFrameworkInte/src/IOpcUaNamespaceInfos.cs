/*
 * Defines a sortable, cloneable list of OPC UA namespaces, each pairing a name with a URI.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IOpcUaNamespaceInfo : IComparable
   {
      string Name { get; set; }
      string Uri { get; set; }
   }

   public interface IOpcUaNamespaceInfos : IList<IOpcUaNamespaceInfo>, ICloneable
   {
      void Sort();
   }
}
