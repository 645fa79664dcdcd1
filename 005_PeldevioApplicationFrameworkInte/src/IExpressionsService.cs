/*
 * Manages expressions: it holds a settable expression manager and lists expressions, global
 * expressions and group names. It also adds, edits, deletes and saves expressions.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IExpressionsService
    {
        IExpressionManager ExpressionManager { get; set; }

        IExtendedBindingList<IExpression> Expressions { get; }

        System.Collections.Generic.IList<IExpression> AllGlobalExpressions { get; }

        System.Collections.Generic.IList<IExpression> UserGlobalExpressions { get; }

        System.Collections.Generic.IList<string> ExpressionGroups { get; }

        System.Collections.Generic.IList<string> LibraryExpressionGroups { get; }

        void AddExpression(IExpression expression);

        void DeleteExpression(string expressionName);

        /// <summary>
        /// DeleteExpression finds its target by name, while this method takes the old expression
        /// object itself along with its replacement.
        /// </summary>
        void EditExpression(IExpression oldExpression, IExpression newExpression);

        void EditExpressionScript(IExpression editedExpression);

        void DeleteGlobalExpression(IExpression expression);

        void SaveGlobalExpression(IExpression expression);
    }
}
