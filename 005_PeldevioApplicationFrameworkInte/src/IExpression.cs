using System;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IExpression : IGroupItem, ICloneable
    {
        string Description { get; set; }
        /// <summary>
        /// not editable script of the Expression
        /// </summary>
        string Script { get; set; }
    }
}
