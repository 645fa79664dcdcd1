using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Expressions
{
    /// <summary>
    /// Holds the application's expressions: the generated Expressions component derives from it and
    /// writes each expression as a method that computes a value from the value it is given and the tags.
    /// </summary>
    public class ExpressionManager : Component, ISupportMultiLanguage
    {
        #region Methods

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the texts of the current language. The base holds no texts of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        #endregion
    }
}
