using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Media;
using Opc.Da;
using ItemProperty = Opc.Da.ItemProperty;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Controller manager service interface.
    /// </summary>
    /// <threadsafety static="false" instance="false"/>
    /// <remarks>
    /// All methods are based on the selected terminal.
    /// </remarks>
    public interface IControllerManagerService : IControllerManagerServiceCF
    {
        /// <summary>
        /// Get all controllers in the Toolbox.
        /// </summary>
        /// <returns>A list of controllers in the Toolbox.</returns>
        IList<IController> GetControllers();

        /// <summary>
        /// Gets a ObservableCollection of <see cref="ControllerBrand" />.  If not already created, parses the XDocument.
        /// </summary>
        /// <param name="terminal">The target selected terminal for which controllers to get.</param>
        /// <returns>A ObservableCollection of <see cref="ControllerBrand" />.</returns>
        ObservableCollection<IControllerBrand> GetControllerBrandAndTargetCollection(ITerminal terminal);
        
        /// <summary>
        /// Gets a sorted list of controller protocol for the passed in brand and target.  This list does not
        /// contain the OPC protocol.
        /// </summary>
        /// <param name="brandName">The brand (name) for which to get the controller driver list</param>
        /// <param name="terminal">The target for which to get controller driver list</param>
        /// <returns>A sorted list of controller driver for the passed in brand (name) and target.</returns>
        IList<IControllerProtocol> GetSortedProtocolListForBrandAndTarget(string brandName, ITerminal terminal);

        /// <summary>
        /// Get a list of installed OPC server for the given target.
        /// </summary>
        /// <param name="node">The node name of where to obtain installed OPC servers from.  If null, query the local machine.</param>
        /// <returns>A list of installed OPC servers.</returns>
        IList<IOPCServer> GetListOfInstalledOPCServers(string node);

        /// <summary>
        /// Gets the Icon Image from a progId. By appending .1 or .Monitor.1 this is reusing the 
        /// logic in <see cref="GetBrandImage"/> method.
        /// </summary>
        /// <param name="progId">The progId used in obtaining the brand image.</param>
        /// <returns>
        /// Returns an Icon Image from a progId.
        /// </returns>
        ImageSource GetBrandImageFromProgID(string progId);

        /// <summary>
        /// Gets the controller protocol with the passed in progId and terminal.
        /// </summary>
        /// <param name="progId">The progId of the protocol to get.</param>
        /// <param name="terminal">The terminal type of the controller driver to get.</param>
        /// <returns>The controller driver based on the passed in parameters.</returns>
        IControllerProtocol GetControllersProtocol(string progId, ITerminal terminal);

        /// <summary>
        /// Gets an OPC server-based data item. Used in the design time of an OPC server-based controller.
        /// </summary>
        /// <param name="dataSourceContainer">A controller class that has address strings and a datasourcename.  For an OPC server-based controller, this class should be of type <see cref="PeldevioOPCClientControllerData"/>.</param>
        /// <param name="currentItemName">The current item name of the data item.</param>
        /// <returns>A string that is an OPC server-item string built using "." and "!".</returns>
        string GetOpcServerDataItemByBrowse(IDataSourceContainer dataSourceContainer, string currentItemName);

        /// <summary>
        /// Gets an OPC server-based data item. Used in the design time of an OPC server-based controller.
        /// </summary>
        /// <param name="dataSourceContainer">A controller class that has address strings and a datasourcename.  For an OPC server-based controller, this class should be of type <see cref="IDataSourceContainer"/>.</param>
        /// <param name="currentItemName">The current item name of the data item.</param>
        /// <param name="owner">To define the owner window (Native System Handle e.g. for IntPtr).</param>
        /// <returns>A string that is an OPC server-item string built using "." and "!".</returns>
        string GetOpcServerDataItemByBrowse(IDataSourceContainer dataSourceContainer, string currentItemName, IntPtr owner);

        /// <summary>
        /// Gets a list of OPC server-based data item. Used in the design time of an OPC server-based controller.
        /// </summary>
        /// <param name="dataSourceContainer">A controller class that has address strings and a datasourcename.  For an OPC server-based controller, this class should be of type <see cref="IDataSourceContainer"/>.</param>
        /// <param name="multiSelect">True when users can get the possibility to select more then one item. Note: Not all OPC server are create for the data selection with multiSelect.</param>
        /// <returns>A list of strings. This strings are OPC server-item string built using "." and "!" as seperators (e.g. MixedControllerByOPCServer!TAG_1 or MixedControllerByOPCServer.3-100_1000mC.6199_0)</returns>
        IList<IOpcItem> GetOpcServerDataItemsByBrowse(IDataSourceContainer dataSourceContainer, bool multiSelect);

        /// <summary>
        /// Gets a list of OPC server-based data item. Used in the design time of an OPC server-based controller.
        /// </summary>
        /// <param name="dataSourceContainer">A controller class that has address strings and a datasourcename.  For an OPC server-based controller, this class should be of type <see cref="IDataSourceContainer"/>.</param>
        /// <param name="owner">To define the owner window (Native System Handle e.g. for IntPtr).</param>
        /// <returns>A list of strings. This strings are OPC server-item string built using "." and "!" as seperators (e.g. MixedControllerByOPCServer!TAG_1 or MixedControllerByOPCServer.3-100_1000mC.6199_0)</returns>
        IList<IOpcItem> GetOpcServerDataItemsByBrowse(IDataSourceContainer dataSourceContainer, IntPtr owner);

        /// <summary>
        /// Gets the native OPC data type of the first (created) requested OPC item.
        /// </summary>
        /// <param name="itemIdentifiers">The OPC-requested items to obtain the OPC data type from.</param>
        /// <param name="opcServer">The <see cref="IServer"/> object that will create the <see cref="ItemProperty"/> collection from.</param>
        /// <returns>A <see cref="ItemProperty"/> collection containing the OPC data type of the first (and added) item.</returns>
        ItemPropertyCollection[] GetDataTypeProperties(Opc.ItemIdentifier[] itemIdentifiers, IServer opcServer);

        /// <summary>
        /// Gets the value of a data value. This is used to make sure that the type of the <code>tagItemID</code> passed in, is supported by the system.
        /// </summary>
        /// <param name="tagItemID">The OPC tag string.</param>
        /// <param name="opcServer">The OPC server-based interface.</param>
        /// <returns>True if the native OPC data type is supported by the system, otherwise false.</returns>
        bool IsTypeSupported(string tagItemID, IServer opcServer);

        /// <summary>
        /// Checks, if a certain item property is supported by the IDE.
        /// </summary>
        /// <param name="itemProperty">The item property to check.</param>
        /// <returns>True if the IDE supports the type of the item property, otherwise false.</returns>
        bool IsTypeSupported(ItemProperty itemProperty);

        /// <summary>
        /// Creates and connects to an OPC server-based object connection.
        /// </summary>
        /// <param name="opcRootUrl">The root OPC URL (e.g. opcda://myserver/MyProgId/{31DE166F-CDEC-4894-92DA-1D8A6C7A8F47})</param>
        /// <returns>Returns the connected OPC server-based object.</returns>
        IServer CreateConnectedOpcServer(string opcRootUrl);

        /// <summary>
        /// Initializes the service.
        /// </summary>
        void Init();
    }
}
