// The designer's feature security service (the IDE host supplies the real one, which knows the features its licence activates).
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.Security;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Answers whether a feature is activated: the features the host's setting names are, no other.
    /// </summary>
    public class FeatureSecurityService : IFeatureSecurityService
    {
        private readonly HashSet<string> m_ActivatedFeatures;

        public FeatureSecurityService(string activatedFeatures)
        {
            m_ActivatedFeatures = new HashSet<string>((activatedFeatures ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
        }

        public bool IsActivated<TTypeOfFeature>() where TTypeOfFeature : IFeature
        {
            return IsActivated(typeof(TTypeOfFeature));
        }

        public bool IsActivated(Type typeOfFeature)
        {
            return m_ActivatedFeatures.Contains(typeOfFeature.Name);
        }

        public SecuredFeatureResult Feature<TTypeOfFeature>() where TTypeOfFeature : ISecuredFeature { throw new NotSupportedException(); }
        public SecuredFeatureResult Feature(Type typeOfFeature) { throw new NotSupportedException(); }
        public void Register(IFeature feature) { throw new NotSupportedException(); }
    }
}
