namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for managing a list of expressions.
    /// </summary>
    public interface IExpressionManager
    {
        /// <summary>
        /// Gets the list of expressions
        /// </summary>
        /// <value>The expressions. Never null.</value>
        IExtendedBindingList<IExpression> Expressions {get;}
    }
}
