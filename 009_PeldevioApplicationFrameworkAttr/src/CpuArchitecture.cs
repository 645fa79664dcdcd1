/*
 * The processor architectures a platform export is for.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
	public enum CpuArchitecture
	{
	}
}
