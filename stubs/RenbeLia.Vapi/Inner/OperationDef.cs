// Stand-in for the vapi runtime's REST operation description (renbelia.vapi.inner.bindings.OperationDef).
using System.Collections.Generic;

namespace renbelia.vapi.inner.bindings
{
    /// <summary>How one operation maps onto HTTP: method, URL template, media types and where each input field goes.</summary>
    public class OperationDef
    {
        public OperationDef(string opName, string urlTemplate, string httpMethod, string accept, string contentType)
        {
            OperationName = opName;
            UrlTemplate = urlTemplate;
            HttpMethod = httpMethod;
            Accept = accept;
            ContentType = contentType;
        }

        public string OperationName { get; }
        public string UrlTemplate { get; }
        public string HttpMethod { get; }
        public string Accept { get; }
        public string ContentType { get; }
        public string RequestBodyField { get; private set; }
        public Dictionary<string, string> RequestParams { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> RequestHeaders { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> PathVariables { get; } = new Dictionary<string, string>();

        public void RegisterRequestBody(string field) { RequestBodyField = field; }

        public void RegisterRequestParam(string queryName, string field) { RequestParams[queryName] = field; }

        public void RegisterRequestHeader(string header, string field) { RequestHeaders[header] = field; }

        public void RegisterPathVariable(string pathVar, string field) { PathVariables[pathVar] = field; }
    }
}
