using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITimerService
    {   
        ///<summary>Registers with the timer scheduler to receive calls back at regular time intervals. The milliseconds argument determines the time interval.</summary>
        /// <param name="milliSeconds">The intevral and the accuracy in milliseconds that the callback will be called</param>
        /// <param name="callback">the method that will be called at the requested interval.</param>
        void Register(int milliSeconds, Action<int, bool> callback);

        /// <summary>
        /// Unregisters a callback method from the timer scheduler for the given time interval.
        /// </summary>
        /// <param name="milliSeconds">The interval in milliseconds the callback was registered with.</param>
        /// <param name="callback">The method to unregister.</param>
        void Unregister(int milliSeconds, Action<int, bool> callback);
    }
}
