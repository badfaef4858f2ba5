// Stand-in for the vapi runtime's invocation core (renbelia.vapi.core, renbelia.vapi.security): provider, contexts, results.
using System.Collections.Generic;
using System.Threading.Tasks;
using renbelia.vapi.data;
using renbelia.vapi.security;

namespace renbelia.vapi.core
{
    /// <summary>Carries an operation call to a server.</summary>
    public interface IApiProvider
    {
        Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, ExecutionContext ctx, object asyncContext);
    }

    public class ExecutionContext
    {
        public ExecutionContext(object applicationContext, SecurityContext securityContext)
        {
            ApplicationContext = applicationContext;
            SecurityContext = securityContext;
        }

        public object ApplicationContext { get; }
        public SecurityContext SecurityContext { get; }
    }

    /// <summary>The output of a call, or the error it ended with.</summary>
    public class MethodResult
    {
        public MethodResult(IDataValue output, ErrorValue error)
        {
            Output = output;
            Error = error;
        }

        public bool Success => Error == null;
        public IDataValue Output { get; }
        public ErrorValue Error { get; }
    }
}

namespace renbelia.vapi.security
{
    /// <summary>What a request is authenticated with: a scheme and its properties.</summary>
    public class SecurityContext
    {
        public const string AUTHENTICATION_SCHEME_ID = "schemeId";

        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();

        public object GetProperty(string key) => Properties.TryGetValue(key, out var value) ? value : null;
    }
}
