// Stand-in for the host framework's vapi runtime helper (RenbeLia.VimAutomation.Cis.Core.Util10.Service.VApiRuntimeHelper).
using System.Net.Http;
using renbelia.vapi.protocol.client.http;
using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;

namespace RenbeLia.VimAutomation.Cis.Core.Util10.Service
{
    public static class VApiRuntimeHelper
    {
        /// <summary>
        /// An HttpClient whose server certificate check is the handler's; without a handler the platform's own check
        /// applies. The caller disposes the client (and with it the handler).
        /// </summary>
        public static HttpClient CreateHttpClient(IServerCertificateValidationHandler certificateHandler)
        {
            var httpHandler = new HttpClientHandler();
            if (certificateHandler != null)
            {
                httpHandler.ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
                    certificateHandler.ValidateServerCertificate(request.RequestUri, certificate, chain, errors);
            }
            return new HttpClient(httpHandler, true);
        }

        public static ClientConfiguration GetClientConfiguration()
        {
            return new ClientConfiguration();
        }
    }
}
