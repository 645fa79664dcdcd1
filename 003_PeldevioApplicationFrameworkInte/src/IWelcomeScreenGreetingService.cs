using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IWelcomeScreenGreetingService
    {
       event EventHandler FirstGreeting;    // the type of the delegate specifies the order of the parameters
       void FireGreeting();
    }
}
