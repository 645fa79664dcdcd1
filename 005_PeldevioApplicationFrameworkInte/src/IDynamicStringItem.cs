using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDynamicStringItem : IDisposable, IComponent
	{
		/// <summary>
		/// Occurs when [changed].
		/// </summary>
		event DynamicStringEventHandler Changed;
		
        int DynamicIndex { get; set; }

		string Text { get; }

		int TextIndex { get; set; }
		
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>
		/// The value.
		/// </value>
		object Value { get; set; }

	    string DataConnection { get; set; }
    }
}
