/*
 * Exposes a security extender for security code generation.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Security
{
    public interface ISecurityCodeGeneration
    {
        ISecurityExtenderCF SecurityExtender { get; }
    }
}
