// Stand-in for the vapi runtime's REST reply handling (renbelia.vapi.inner.protocol.client.rest): body and status-code error conversion.
using System.Collections.Generic;
using Newtonsoft.Json;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.inner.protocol.common.json;

namespace renbelia.vapi.inner.protocol.client.rest
{
    /// <summary>Reads a reply body: nothing gives a void value, a non-JSON accept gives the bytes as a blob,
    /// anything else is parsed as JSON into untyped values.</summary>
    public class DefaultBodyConverter : BodyConverter
    {
        private readonly JsonDirectDeserializer deserializer;

        public DefaultBodyConverter(JsonDirectDeserializer deserializer)
        {
            this.deserializer = deserializer;
        }

        public DataValue Convert(HttpResponse response)
        {
            if (response.Body.Length == 0) return VoidValue.Instance;
            if (!IsJson(response.Accept)) return new BlobValue(response.Body);
            var text = response.GetBodyText();
            return string.IsNullOrWhiteSpace(text) ? VoidValue.Instance : deserializer.Deserialize(text);
        }

        private static bool IsJson(string mediaType) =>
            string.IsNullOrEmpty(mediaType) || mediaType.Contains("json") || mediaType.Contains("*/*");
    }

    /// <summary>Maps the HTTP status of a failed reply to a std error: its messages carry the server's text,
    /// its data the JSON object the server sent (if any).</summary>
    public class StatusCodeErrorConverter : ErrorConverter
    {
        public const string ERROR_PREFIX = "com.renbelia.vapi.std.errors.";
        public const string MESSAGE_STRUCT_NAME = "com.renbelia.vapi.std.localizable_message";

        private static readonly Dictionary<int, string> ErrorNames = new Dictionary<int, string>
        {
            { 400, "invalid_request" },
            { 401, "unauthenticated" },
            { 403, "unauthorized" },
            { 404, "not_found" },
            { 500, "internal_server_error" },
            { 503, "service_unavailable" },
        };

        private readonly BodyConverter bodyConverter;

        public StatusCodeErrorConverter(BodyConverter bodyConverter)
        {
            this.bodyConverter = bodyConverter;
        }

        public ErrorValue Convert(HttpResponse response)
        {
            var name = ERROR_PREFIX + (ErrorNames.TryGetValue(response.GetStatusCode(), out var known) ? known : "error");
            var error = new ErrorValue(name);

            var text = response.GetBodyText().Trim();
            if (text.Length == 0) text = $"{response.GetStatusCode()} {response.ReasonPhrase}".TrimEnd();
            var message = new StructValue(MESSAGE_STRUCT_NAME);
            message.SetField("id", new StringValue(name));
            message.SetField("default_message", new StringValue(text));
            message.SetField("args", new ListValue());
            var messages = new ListValue();
            messages.Add(message);
            error.SetField("messages", messages);

            if (ParseData(response) is StructValue data) error.SetField("data", data);
            return error;
        }

        /// <summary>The body as data values; null when the server sent no JSON (e.g. an HTML error page).</summary>
        private DataValue ParseData(HttpResponse response)
        {
            try
            {
                return bodyConverter.Convert(response);
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }

    /// <summary>2xx replies become the operation's output, all others its error.</summary>
    public class DefaultResponseParser : ResponseParser
    {
        private readonly BodyConverter bodyConverter;
        private readonly ErrorConverter errorConverter;

        public DefaultResponseParser(BodyConverter bodyConverter, ErrorConverter errorConverter)
        {
            this.bodyConverter = bodyConverter;
            this.errorConverter = errorConverter;
        }

        public MethodResult Parse(string serviceId, string operationId, HttpResponse response)
        {
            var status = response.GetStatusCode();
            if (status >= 200 && status < 300) return new MethodResult(ParseBody(serviceId, operationId, response), null);
            return new MethodResult(null, ParseError(response));
        }

        protected virtual IDataValue ParseBody(string serviceId, string operationId, HttpResponse response) =>
            bodyConverter.Convert(response);

        protected virtual ErrorValue ParseError(HttpResponse response) => errorConverter.Convert(response);
    }
}
