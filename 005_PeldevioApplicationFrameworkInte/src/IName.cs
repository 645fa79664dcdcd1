/*
 * Declares the contract for any object that exposes a readable and writable name.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IName
   {
      string Name { get; set; }
   }
}
