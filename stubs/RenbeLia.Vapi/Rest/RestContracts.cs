// Stand-in for the vapi runtime's REST client contracts (renbelia.vapi.inner.protocol.client.rest): routes, request, reply, parser hooks.
using System;
using System.Collections.Generic;
using System.Text;
using renbelia.vapi.core;
using renbelia.vapi.data;

namespace renbelia.vapi.inner.protocol.client.rest
{
    public enum HttpMethod { GET, POST, PUT, PATCH, DELETE, HEAD, OPTIONS }

    /// <summary>The REST route of one operation: how its input fields become URL, query, headers and body.</summary>
    public interface OperationRestMetadata
    {
        IDictionary<string, string> PathVariablesToFieldNames { get; }
        IDictionary<string, string> RequestParamsToFieldNames { get; }
        IDictionary<string, string> RequestHeadersToFieldNames { get; }
        HttpMethod Method { get; }
        string UrlTemplate { get; }
        string RequestBodyFieldName { get; }
        string Accept { get; }
        string ContentType { get; }
        IDictionary<string, List<string>> FixedHeaders { get; }
    }

    public interface OperationRestMetadataProvider
    {
        OperationRestMetadata GetRestMetadata(string serviceId, string operationId);
    }

    /// <summary>A request ready to send; pre-processors may still change its headers.</summary>
    public class RestRequest
    {
        public RestRequest(HttpMethod method, string url, string accept, string body)
        {
            Method = method;
            Url = url;
            Accept = accept;
            Body = body;
        }

        public HttpMethod Method { get; }
        public string Url { get; }
        public string Accept { get; }

        /// <summary>The JSON body; null when the request has none.</summary>
        public string Body { get; }

        public Dictionary<string, List<string>> Headers { get; } =
            new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        public void SetHeader(string name, string value) => Headers[name] = new List<string> { value };
    }

    /// <summary>A reply as received: status, headers (case-insensitive names) and body bytes.</summary>
    public class HttpResponse
    {
        private readonly int statusCode;
        private readonly Dictionary<string, List<string>> headers;

        public HttpResponse(int statusCode, string reasonPhrase, Dictionary<string, List<string>> headers, byte[] body, string accept)
        {
            this.statusCode = statusCode;
            ReasonPhrase = reasonPhrase;
            this.headers = new Dictionary<string, List<string>>(headers, StringComparer.OrdinalIgnoreCase);
            Body = body ?? new byte[0];
            Accept = accept;
        }

        public string ReasonPhrase { get; }
        public byte[] Body { get; }

        /// <summary>The media type the request asked for.</summary>
        public string Accept { get; }

        public Dictionary<string, List<string>> GetHeaders() => headers;

        public int GetStatusCode() => statusCode;

        public string GetBodyText() => Encoding.UTF8.GetString(Body);
    }

    /// <summary>Turns a reply body into an untyped data value.</summary>
    public interface BodyConverter
    {
        DataValue Convert(HttpResponse response);
    }

    /// <summary>Turns a failed reply into an error value.</summary>
    public interface ErrorConverter
    {
        ErrorValue Convert(HttpResponse response);
    }

    public interface ResponseParser
    {
        MethodResult Parse(string serviceId, string operationId, HttpResponse response);
    }

    /// <summary>Runs on every request before it is sent.</summary>
    public interface RequestPreProcessor
    {
        void Process(RestRequest request, ExecutionContext context);
    }
}
