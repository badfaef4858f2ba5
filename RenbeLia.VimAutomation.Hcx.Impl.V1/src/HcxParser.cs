/*
 * Customizes REST response parsing for HCX. For the sessions service, a response that carries the
 * x-hm-authorization header is turned into a map struct holding that header's value as
 * "auth-token", instead of having its body parsed. Every other response goes to the default
 * parser. HTTP 503 errors become a service_unavailable error carrying a localized message, and all
 * other errors use the default handling.
 */
using System.Collections.Generic;
using System.Linq;

using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.inner.protocol.client.rest;
using renbelia.vapi.std;
using renbelia.vapi.std.errors;

using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    internal class HcxParser : DefaultResponseParser
    {
        public HcxParser(BodyConverter bodyconverter, ErrorConverter errorconverter) : base(bodyconverter, errorconverter)
        {
        }

        protected override IDataValue ParseBody(string serviceId, string operationId, HttpResponse response)
        {
            Dictionary<string, List<string>> headersMap = response.GetHeaders();
            if (serviceId.Equals("com.renbelia.hcx.sessions.sessions"))
            {
                // The check and the value read both use the "x-hm-authorization" header.
                if (headersMap.ContainsKey("x-hm-authorization"))
                {
                    StructValue val = new StructValue(BuiltInDataFactory.MAP_STRUCT_NAME);
                    // Only the first value of the header is used; any further values are ignored.
                    val.SetField("auth-token", headersMap["x-hm-authorization"].First());
                    return val;
                }
            }

            return base.ParseBody(serviceId, operationId, response);
        }

        protected override ErrorValue ParseError(HttpResponse response)
        {
            int sc = response.GetStatusCode();
            // Only 503 is mapped here; every other status code falls through to the default error
            // parsing.
            if (sc == 503)
            {
                // The ErrorType is built only to obtain its struct name for the new ErrorValue; it
                // is given no fields.
                ErrorValue serviceUnavailableError = new ErrorValue(((StructType) new ErrorType("com.renbelia.vapi.std.errors.service_unavailable", new Dictionary<string, IType>(), typeof(ServiceUnavailable))).Name);
                StructValue data = new StructValue("data");
                data.SetField("error", new StringValue(Strings.HcxMigrationServiceImpl_HcxParser_ServiceUnavailble));
                // The message is placed under data.error in the returned error value.
                serviceUnavailableError.SetField("data", data);
                return serviceUnavailableError;
            }

            return base.ParseError(response);
        }
    }
}
