/*
 * Declares an SMTP sender set up by server name, port, timeout, code page, account and password.
 * It has an authentication mode of either none or login, and sends mail with a list of attachment
 * paths.
 */
using System.Collections.Generic;

namespace InterfacesCF
{
    public interface ISMTP
    {
        string LicenseKey { get; set; }
        string ServerName { get; set; }
        int Port { get; set; }
        int Timeout { get; set; }
        int EncodingCodePage { get; set; }
        string Account { get; set; }
        string Password { get; set; }
        SMTPAuthMode AuthMode { get; set; }
        void SendEmail(string fromName, string fromAddress, string toAddress, string subject, string body, List<string> attachmentPaths);
    }

    public enum SMTPAuthMode
    {
        None = 0,
        AuthLogin = 1
    }
}
