namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Definition of a named Expression
    /// </summary>
    public interface IExpressionName
    {
        /// <summary>
        /// The name of the expression
        /// </summary>
        string ExpressionName { get; set; }
    }
}
