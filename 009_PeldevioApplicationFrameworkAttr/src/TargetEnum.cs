/*
 * The platforms a project, an action or a mapped event can be built for.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public enum TargetEnum
	{
		Unknown,
		WindowsCE,
		TargetDevice,
		CE_2013
	}
}
