// Stand-in for the vapi runtime's security contexts (renbelia.vapi.security): user/password and OAuth token contexts.
namespace renbelia.vapi.security
{
    /// <summary>Credentials for signing in.</summary>
    public class UserPassSecurityContext : SecurityContext
    {
        public const string USER_PASS_SCHEME_ID = "com.renbelia.vapi.std.security.user_pass";
        public const string USER_KEY = "userName";
        public const string PASSWORD_KEY = "password";

        public UserPassSecurityContext(string user, char[] password)
        {
            Properties[AUTHENTICATION_SCHEME_ID] = USER_PASS_SCHEME_ID;
            Properties[USER_KEY] = user;
            Properties[PASSWORD_KEY] = password;
        }
    }

    public static class SecurityContextFactory
    {
        public const string OAUTH_SCHEME_ID = "com.renbelia.vapi.std.security.oauth";
        public const string ACCESS_TOKEN = "accesstoken";

        /// <summary>A context that authenticates calls with a session token.</summary>
        public static SecurityContext CreateOAuthSecurityContext(char[] token)
        {
            var context = new SecurityContext();
            context.Properties[SecurityContext.AUTHENTICATION_SCHEME_ID] = OAUTH_SCHEME_ID;
            context.Properties[ACCESS_TOKEN] = token;
            return context;
        }
    }
}
