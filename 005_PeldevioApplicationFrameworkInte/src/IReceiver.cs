using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Receiver Interface
    /// </summary>
    public interface IReceiver
    {
      /// <summary>
      /// Gets the display text. 
      /// Can be used if an full information should not be displayed. If not set uses value given in <see cref="IValue.Value"/>.
      /// </summary>
      /// <value>The display text.</value>
      string DisplayText { get; }

      /// <summary>
      /// Gets the full details.
      /// Full information description, e.g. CheckSum in case of ReceiverCF, If not set uses value given in <see cref="IValue.Value"/>.
      /// </summary>
      /// <value>The display text.</value>
      string FullDetails { get; }
  }
}
