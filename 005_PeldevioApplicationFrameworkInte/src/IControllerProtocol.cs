/*
 * Describes a driver protocol as a flat set of properties, mostly strings. Every member has both a
 * getter and a setter, so any holder of the interface can overwrite these values.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IControllerProtocol
    {
        string BrandName
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as System.ValueType, so any boxed struct can be stored here; readers must cast or
        /// unbox it to the struct they expect before use.
        /// </summary>
        ValueType Clsid
        {
            get;
            set;
        }


        string DriverName
        {
            get;
            set;
        }

        string FileName
        {
            get;
            set;
        }

        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// ProgramID
        /// </summary>
        string ProgId
        {
            get;
            set;
        }

        string ProtocolName
        {
            get;
            set;
        }


        /// <summary>
        /// The version of the driver.
        /// </summary>
        string Version
        {
            get;
            set;
        }

        string AppFlags
        {
            get;
            set;
        }

        string PlatformFlags
        {
            get;
            set;
        }

        string ComFlags
        {
            get;
            set;
        }
    }
}
