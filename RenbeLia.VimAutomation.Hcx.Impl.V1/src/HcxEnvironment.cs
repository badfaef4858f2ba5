/*
 * Collects string constants for calls to the sessions service: the service and operation ids, the
 * names used for the authentication token and the JSON content type.
 */
using System.Net.Http;
using renbelia.hcx.sessions;
using renbelia.hcx.sessions.model;
using RenbeLia.VimAutomation.Hcx.Interop;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    internal class HcxEnvironment
    {
        /// <summary>
        /// These are const, so their values are compiled into each place that uses them.
        /// </summary>
        public const string HcxSessionsServiceId = "com.renbelia.hcx.sessions.sessions";
        public const string HcxAuthenticationOperationId = "sessions";
        public const string AuthenticationRequestId = "auth_token_name";
        public const string AuthenticationTokenValueId = "x-hm-authorization";
        public const string AuthenticationTokenVapiResultId = "auth-token";
        public const string ApplicationJson = "application/json";
    }
}
