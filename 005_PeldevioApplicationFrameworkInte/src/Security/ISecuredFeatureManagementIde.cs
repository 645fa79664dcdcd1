/*
 * Adds and removes a secured feature's registry entry, each returning a bool, alongside the access
 * check.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Security
{
	public interface ISecuredFeatureManagementIde : ISecuredFeatureAccessResolver
    {
		bool AddRegistryEntryForFeature(ISecuredFeature feature);
		bool RemoveRegistryEntryForFeature(ISecuredFeature feature); 
	}
}
