using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents an event valid data of a user control modal dialog. 
    /// </summary>
    public class UserControlValidDataEventArgs : EventArgs
    {
        /// <summary>
        /// Validation was successfull if true else false
        /// </summary>
        public bool Valid { get; set; }
        /// <summary>
        /// ResultValue if validation was succesfull else null
        /// </summary>
        public object Result { get; set; }

        /// <summary>
        /// Construtor UserControlValidDataEventArgs
        /// </summary>
        /// <param name="valid">validation was sucessfull</param>
        /// <param name="result">resultvalue</param>
        public UserControlValidDataEventArgs(bool valid, object result)
        {
            Valid = valid;
            Result = result;
        }
    }
}
