using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The CompactFramework implements Screens in WindowsCE by deriving it from the native Form class.
    /// Requirements of other applications, like the pop-up window handler require further knowledge of the
    /// type of form without actually knowing its method signature. 
    /// This is strictly for accomodating support or storage of dialogs for PopupWindow handling and screens
    /// </summary>
    public interface IClosableDialogCF
    {
        /// <summary>
        /// Exposes the Closed event in the framework.
        /// </summary>
        event EventHandler Closed; 

        /// <summary>
        /// Exposes the Close Method in the framework.
        /// </summary>
        void Close();

        /// <summary>
        /// Exposes the GetHashCode in the framework.
        /// </summary>
        /// <returns></returns>
        int GetHashCode();
    }
}
