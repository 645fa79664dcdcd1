/*
 * Returns the WPF resource dictionary holding keyboard resources.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IKeyboardResourceFinderService
    {
        ResourceDictionary GetKeyboardResource();
    }
}
