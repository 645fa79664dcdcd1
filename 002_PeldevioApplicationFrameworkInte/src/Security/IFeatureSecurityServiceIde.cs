using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.Security
{
  /// <summary>
  /// This interface is the facade of the Feature Security
  /// Framework for the IDE only
  /// </summary>
  public interface IFeatureSecurityServiceIde : IFeatureSecurityService
  {
    /// <summary>
    /// Get the list of all features based on the features
    /// stored in modules
    /// </summary>
    /// <returns></returns>
    IEnumerable<IFeature> GetAllFeatures();

    /// <summary>
    /// Get the list of all features based on the features
    /// stored in modules that are activated i.e. enabled in the
    /// security configurator
    /// </summary>
    /// <returns></returns>
    IEnumerable<ISecuredFeature> GetAllActiveFeatures();

    /// <summary>
    /// Get the list of all features based on the features
    /// stored in modules
    /// </summary>
    /// <returns></returns>
    IEnumerable<IFeature> GetAllFeaturesNotBranded();

    /// <summary>
    /// Determines whether a feature with the given type exists.
    /// </summary>
    /// <typeparam name="TFeature">The type of the feature.</typeparam>
    /// <returns>
    /// <c>true</c> if a feature with the given type exists; otherwise, <c>false</c>.
    /// </returns>
    bool FeatureExists<TFeature>() where TFeature : IFeature;

    /// <summary>
    /// Determines whether a module with the given module id exists.
    /// </summary>
    /// <param name="id">The feature id.</param>
    /// <returns>
    /// <c>true</c> if a module with the given module id exists; otherwise, <c>false</c>.
    /// </returns>
	  bool FeatureExists( Guid id );

    /// <summary>
    /// Adding the feature key to use with the product.
    /// </summary>
    /// <param name="id">The feature id.</param>
    /// <returns>true if the feature key was successfully added.</returns>
    bool AddFeatureKey(Guid id);

    /// <summary>
    /// Removes the feature with the given id IDE only.
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    bool RemoveFeature(Guid id);

    /// <summary>
    /// Sets the Property IsEnabled for the Modul with
    /// type TypeOfFeature to the value false
    /// </summary>
    /// <typeparam name="TTypeOfFeature">The type must be of type IFeature</typeparam>
    void Disable<TTypeOfFeature>() where TTypeOfFeature : IFeature;

    /// <summary>
    /// Sets the Property IsEnabled for the Modul with
    /// type TypeOfFeature to the value true
    /// </summary>
    /// <typeparam name="TTypeOfFeature">The type must be of type IFeature</typeparam>
    void Enable<TTypeOfFeature>() where TTypeOfFeature : IFeature;

    void SubscribeOnIsEnabledChanged<TTypeOfFeature>(EventHandler<IsEnabledChangedEventArgs> eventHandler) where TTypeOfFeature : IFeature;
    void UnsubscribeOnIsEnabledChanged<TTypeOfFeature>(EventHandler<IsEnabledChangedEventArgs> eventHandler) where TTypeOfFeature : IFeature;

    void SubscribeOnIsEnabledChanged(Type typeOfFeature, EventHandler<IsEnabledChangedEventArgs> eventHandler);
    void UnsubscribeOnIsEnabledChanged(Type typeOfFeature, EventHandler<IsEnabledChangedEventArgs> eventHandler);

    bool IsAlive { get; }
  }
}
