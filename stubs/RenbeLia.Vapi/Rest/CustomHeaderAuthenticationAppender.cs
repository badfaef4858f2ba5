// Stand-in for the vapi runtime's header authentication (renbelia.vapi.inner.protocol.client.rest.authn): puts the session token into a header.
using renbelia.vapi.core;
using renbelia.vapi.security;

namespace renbelia.vapi.inner.protocol.client.rest.authn
{
    /// <summary>Puts the OAuth token of the call's security context into the named header; other contexts
    /// (user and password at sign-in) add nothing.</summary>
    public class CustomHeaderAuthenticationAppender : RequestPreProcessor
    {
        private readonly string headerName;

        public CustomHeaderAuthenticationAppender(string headerName)
        {
            this.headerName = headerName;
        }

        public void Process(RestRequest request, ExecutionContext context)
        {
            var security = context?.SecurityContext;
            if (security == null || !SecurityContextFactory.OAUTH_SCHEME_ID.Equals(security.GetProperty(SecurityContext.AUTHENTICATION_SCHEME_ID)))
                return;
            if (security.GetProperty(SecurityContextFactory.ACCESS_TOKEN) is char[] token)
                request.SetHeader(headerName, new string(token));
        }
    }
}
