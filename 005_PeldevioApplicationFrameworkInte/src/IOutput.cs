/*
 * An IValue that takes output values through a method shaped like an event handler.
 */
using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IOutput : IValue
  {
    void OnOutput(Object sender, ValueChangedEventArgs e);
  }
}
