/*
 * Converts lists of FrameworkElement to a string and back, reading from a string or an
 * XmlDocument, with a UseNamespaces switch.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows;
using System.Xml;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IXamlSerializer
    {
        string Serialize(IList<FrameworkElement> elementsToSerialize);
        IList<FrameworkElement> Deserialize(string stringToDeserialize);
        IList<FrameworkElement> Deserialize(XmlDocument xmlDocument);
        IDesignerHost DesignerHost { get; }
        bool UseNamespaces { get; set; }
    }
}
