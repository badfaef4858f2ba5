// Stand-in for the host framework's invocation handler interface (RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service.InvocationHandler).
using System;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service
{
    public interface InvocationHandler
    {
        /// <summary>
        /// Turns a failure of a server call into a CisException whose Message carries the server's text and whose
        /// InnerException is the failure. errorSource becomes the error id; a6 and a7 are not used by this stand-in.
        /// </summary>
        CisException ConvertServerException(
            Exception exception,
            string errorSource = null,
            object targetObject = null,
            VimException.VimExceptionSeverity severity = VimException.VimExceptionSeverity.Error,
            VimException.ErrorCategory category = VimException.ErrorCategory.NotSpecified,
            object a6 = null,
            object a7 = null);
    }
}
