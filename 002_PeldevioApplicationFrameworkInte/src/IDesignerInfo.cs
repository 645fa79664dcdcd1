/*
 * Type info for a designer that also exposes its metadata.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IDesignerInfo : ITypeInfo
	{
		IDesignerMetadata Metadata
		{
			get;
		}
	}
}
