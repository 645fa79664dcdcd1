/*
 * Registers features and answers, by generic argument or by Type, whether one is activated or what
 * a secured-feature lookup returns.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Security
{
    public interface IFeatureSecurityService
    {
        bool IsActivated<TTypeOfFeature>() where TTypeOfFeature : IFeature;
        bool IsActivated(System.Type typeOfFeature);
        SecuredFeatureResult Feature<TTypeOfFeature>() where TTypeOfFeature : ISecuredFeature;

        SecuredFeatureResult Feature(System.Type typeOfFeature);
        void Register(IFeature feature);
    }
}
