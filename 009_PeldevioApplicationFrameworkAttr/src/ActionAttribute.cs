/*
 * Marks a service method as an action that the designer offers for events of screen objects.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
	public class ActionAttribute : Attribute
	{
		public ActionAttribute()
			: this(false)
		{
		}

		/// <summary>
		/// With visible set, the action is shown in the designer's action list.
		/// </summary>
		public ActionAttribute(bool visible)
		{
			Visible = visible;
		}

		public bool Visible { get; private set; }

		public string Name { get; set; }

		public string ActionName { get; set; }

		public string Image { get; set; }

		public string GroupName { get; set; }

		public ReferenceType ReferenceType { get; set; }

		public bool ExplicitAuditTrail { get; set; }

		public KeyPanelSupport KeyPanelIsSupported { get; set; }

		public string EditorTypeName { get; set; }

		/// <summary>
		/// Set when the action works only on the target device.
		/// </summary>
		public bool TargetDeviceDependent { get; set; }

		/// <summary>
		/// Null when the action runs on every target.
		/// </summary>
		public TargetEnum[] SupportedTargets { get; set; }
	}
}
