using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface which has to be implemented in classes which
    /// should be able to output (e.g. textmessages) to defined
    /// outputdevices (CF)
    /// </summary>
    public interface ICompositeOutputDevices
    {
        /// <summary>
        /// Parent CompositeOutputDevices which can also be infected with
        /// the output (if the reference is set).
        /// </summary>
        ICompositeOutputDevices ParentCompositeOutputDevices { get;set; }

        /// <summary>
        /// Outputs a text to the set offline OutputDevices (CF).
        /// </summary>
        /// <param name="text"></param>
        void Output(string text);

        /// <summary>
        /// Outputs a text to the given OutputDevice (CF).
        /// </summary>
        /// <param name="text">the text that should be output</param>
        /// <param name="outputDeviceNames">the names of the outputdevices (null will use the default list).</param>
        /// <param name="contacts">the names of the contacts (null will use the default list).</param>
        void Output(string text, List<string> outputDeviceNames, List<string> contacts );

        /// <summary>
        /// The OutputDevices the 
        /// </summary>
        List<string> OutputDevices { get; }

        /// <summary>
        /// The Contacts you can send the message to
        /// </summary>
        List<string> Contacts { get; }

        /// <summary>
        /// Gets and sets the OutputDevices as a string representation. One Device is made up of a guid and a type.
        /// For example a simple string representation is <code>"{f3a3a4c0-5105-4fde-a073-9863a1684e9c}/ScreenNotifierOutputDevice"</code>.
        /// The strings are seperated by "|||".
        /// </summary>
        string OutputDevicesStringConversion { get; set; }

        /// <summary>
        /// Gets and sets the contacts as a string representation. One Device is made up of a guid and a type.
        /// For example a simple string representation is <code>"{f3a3a4c0-5105-4fde-a073-9863a1684e9c}/ScreenNotifierOutputDevice"</code>.
        /// The strings are seperated by "|||".
        /// </summary>
        string ContactsStringConversion { get; set; }
    }
}
