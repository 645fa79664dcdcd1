/*
 * Names a feature dependency, with an MD5 hash and an essential flag.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IFeatureDependency
    {
        string FriendlyName { get; }
        string Md5Hash { get; }
        bool IsEssential { get; }
    }
}
