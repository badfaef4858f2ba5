// Stand-in for the vapi runtime's REST request builder (renbelia.vapi.inner.protocol.client.rest): operation input to HTTP request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using renbelia.vapi.data;
using renbelia.vapi.inner.protocol.common.json;

namespace renbelia.vapi.inner.protocol.client.rest
{
    /// <summary>Builds the HTTP request of an operation from its route and its input structure.</summary>
    public class RestRequestBuilderFactory
    {
        private readonly string serviceUri;
        private readonly JsonDirectSerializer serializer;
        private readonly OperationRestMetadataProvider metadataProvider;

        public RestRequestBuilderFactory(string serviceUri, JsonDirectSerializer serializer, OperationRestMetadataProvider metadataProvider)
        {
            this.serviceUri = serviceUri;
            this.serializer = serializer;
            this.metadataProvider = metadataProvider;
        }

        public RestRequest CreateRequest(string serviceId, string operationId, StructValue input)
        {
            var metadata = metadataProvider.GetRestMetadata(serviceId, operationId);

            var path = metadata.UrlTemplate;
            foreach (var variable in metadata.PathVariablesToFieldNames)
            {
                var value = FieldText(input, variable.Value);
                if (value == null)
                    throw new ArgumentException($"Operation '{operationId}' needs a value for path variable '{variable.Key}' (field '{variable.Value}').");
                path = path.Replace("{" + variable.Key + "}", Uri.EscapeDataString(value));
            }

            var url = new StringBuilder(serviceUri.TrimEnd('/')).Append('/').Append(path.TrimStart('/'));
            var separator = path.Contains("?") ? '&' : '?';
            foreach (var param in metadata.RequestParamsToFieldNames)
            {
                var value = FieldText(input, param.Value);
                if (value == null) continue;
                url.Append(separator).Append(Uri.EscapeDataString(param.Key)).Append('=').Append(Uri.EscapeDataString(value));
                separator = '&';
            }

            string body = null;
            if (metadata.RequestBodyFieldName != null && input.HasField(metadata.RequestBodyFieldName))
            {
                var bodyValue = input.GetField(metadata.RequestBodyFieldName);
                if (OptionalValue.Unwrap(bodyValue) != null) body = serializer.Serialize(bodyValue);
            }

            var request = new RestRequest(metadata.Method, url.ToString(), metadata.Accept, body);
            if (metadata.Accept != null) request.SetHeader("Accept", metadata.Accept);
            if (body != null) request.SetHeader("Content-Type", metadata.ContentType ?? "application/json");
            if (metadata.FixedHeaders != null)
            {
                foreach (var header in metadata.FixedHeaders) request.Headers[header.Key] = new List<string>(header.Value);
            }
            foreach (var header in metadata.RequestHeadersToFieldNames)
            {
                var value = FieldText(input, header.Value);
                if (value != null) request.SetHeader(header.Key, value);
            }
            return request;
        }

        /// <summary>The text of a scalar input field; null when the field is absent or unset.</summary>
        private static string FieldText(StructValue input, string field)
        {
            if (!input.HasField(field)) return null;
            var value = OptionalValue.Unwrap(input.GetField(field));
            switch (value)
            {
                case null: return null;
                case StringValue s: return s.Value;
                case IntegerValue i: return i.Value.ToString(CultureInfo.InvariantCulture);
                case DoubleValue d: return d.Value.ToString("R", CultureInfo.InvariantCulture);
                case BooleanValue b: return b.Value ? "true" : "false";
                default:
                    throw new NotSupportedException($"Field '{field}' holds {value.GetType().Name}, which cannot go into a URL or header.");
            }
        }
    }
}
