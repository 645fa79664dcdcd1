/*
 * Maps an event of a designer object to the event of the same meaning on its runtime object.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Event, AllowMultiple = true, Inherited = true)]
	public class PeldevioMappedCFEventAttribute : Attribute
	{
		public PeldevioMappedCFEventAttribute(string mappedEventName)
			: this(string.Empty, mappedEventName, null)
		{
		}

		public PeldevioMappedCFEventAttribute(string eventName, string mappedEventName, TargetEnum[] supportedTargets)
		{
			EventName = eventName;
			MappedEventName = mappedEventName;
			SupportedTargets = supportedTargets;
		}

		public string EventName
		{
			get;
			private set;
		}

		public string MappedEventName
		{
			get;
			private set;
		}

		/// <summary>
		/// Null when the mapping holds for every target.
		/// </summary>
		public TargetEnum[] SupportedTargets
		{
			get;
			private set;
		}
	}
}
