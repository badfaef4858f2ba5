// Stand-in for the vapi runtime's HTTP client transport (renbelia.vapi.protocol.client.http): sends REST requests through an HttpClient.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using renbelia.vapi.inner.protocol.client.rest;

namespace renbelia.vapi.protocol.client.http
{
    /// <summary>Client-side settings of the REST provider; the module passes the default ones.</summary>
    public class ClientConfiguration
    {
    }

    /// <summary>Sends requests with the given HttpClient (whose handler does the certificate checks); transport
    /// failures surface as the HttpClient's exceptions.</summary>
    public class CSharpRestTransport
    {
        private readonly HttpClient client;

        public CSharpRestTransport(HttpClient client)
        {
            this.client = client;
        }

        public async Task<HttpResponse> SendAsync(RestRequest request)
        {
            using (var message = new HttpRequestMessage(new System.Net.Http.HttpMethod(request.Method.ToString()), request.Url))
            {
                if (request.Body != null) message.Content = new ByteArrayContent(Encoding.UTF8.GetBytes(request.Body));
                foreach (var header in request.Headers)
                {
                    if (message.Headers.TryAddWithoutValidation(header.Key, header.Value)) continue;
                    // Content headers (Content-Type …) belong to the body; without a body they are dropped.
                    message.Content?.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }

                using (var reply = await client.SendAsync(message).ConfigureAwait(false))
                {
                    var headers = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                    foreach (var header in reply.Headers.Concat(reply.Content.Headers))
                    {
                        if (!headers.TryGetValue(header.Key, out var values)) headers[header.Key] = values = new List<string>();
                        values.AddRange(header.Value);
                    }
                    var body = await reply.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                    return new HttpResponse((int)reply.StatusCode, reply.ReasonPhrase, headers, body, request.Accept);
                }
            }
        }
    }
}
