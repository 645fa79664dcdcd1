/*
 * Answers whether access is granted to a given secured feature.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Security
{
	public interface ISecuredFeatureAccessResolver
	{
	    bool HasAccess(ISecuredFeature securedFeature);
	}
}
