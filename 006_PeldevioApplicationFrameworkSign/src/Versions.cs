/*
 * Release strings parsed by Reason into System.Version, so "2.10" ranks after "2.6".
 */
namespace Peldevio.ApplicationFramework.SignatureInterfaces
{
    public class Versions
    {
        public const string Release2 = "2.0";
        public const string Release26 = "2.6";
        public const string Release210 = "2.10";
    }
}
