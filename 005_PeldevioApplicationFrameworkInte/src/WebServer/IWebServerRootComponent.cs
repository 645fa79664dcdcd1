/*
 * Web server settings: the listening port and an optional basic-authentication user name and
 * password.
 */
namespace Peldevio.ApplicationFramework.Interfaces.WebServer
{
    public interface IWebServerRootComponent
    {
        int Port { get; set; }
        bool UseBasicAuthentication { get; set; }
        string UserName { get; set; }
        string Password { get; set; }
    }
}
