/*
 * Applies or removes text dynamics on a target or on the selected elements using a binding source
 * and a default text, and can also clear expressions and add a converter to resources.
 */
using Peldevio.ApplicationFramework.Interfaces.Bindings;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITextIdDynamicsHelper
    {
        string DesignTimeValue { get; }
        IBindingSourceDescription BindingSource { get; set; }
        void SetDynamicsOnTarget(string defaultText);
        void SetDynamicsOnSelectedElements(string defaultText);
        void RemoveDynamicsFromTarget();
        void RemoveDynamicsFromSelectedElements();
        void ClearExpression();
        void AddConverterToResources();
    }
}
