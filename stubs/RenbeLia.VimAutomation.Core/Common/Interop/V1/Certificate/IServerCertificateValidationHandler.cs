// Stand-in for the host framework's server certificate check (RenbeLia.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler).
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace RenbeLia.VimAutomation.Common.Interop.V1.Certificate
{
    /// <summary>Decides whether the certificate a server presents is accepted for a connection.</summary>
    public interface IServerCertificateValidationHandler
    {
        /// <summary>True to accept the certificate. sslPolicyErrors holds what the platform's own check found.</summary>
        bool ValidateServerCertificate(Uri uri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors);
    }
}
