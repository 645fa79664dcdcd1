/*
 * Maps an event by name to a mapped event name and forwards all of its arguments to its base.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public class MappedCFEventAttribute : PeldevioMappedCFEventAttribute
	{
		public MappedCFEventAttribute(string mappedEventName)
			: base(mappedEventName)
		{
		}

		public MappedCFEventAttribute(string eventName, string mappedEventName, TargetEnum[] supportedTargets = null)
			: base(eventName, mappedEventName, supportedTargets)
		{
		}

		/// <summary>
		/// Because TypeId is keyed on the mapped name, instances with different mapped names stay
		/// apart where TypeDescriptor merges attributes.
		/// </summary>
		public override object TypeId
		{
			get
			{ 
				return base.MappedEventName;
			}
		}
	}
}
