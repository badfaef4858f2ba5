// Stand-in for the host framework's invocation handler (RenbeLia.VimAutomation.Cis.Core.Util10.Service.InvocationHandlerImpl).
using System;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace RenbeLia.VimAutomation.Cis.Core.Util10.Service
{
    public class InvocationHandlerImpl : InvocationHandler
    {
        public CisException ConvertServerException(
            Exception exception,
            string errorSource = null,
            object targetObject = null,
            VimException.VimExceptionSeverity severity = VimException.VimExceptionSeverity.Error,
            VimException.ErrorCategory category = VimException.ErrorCategory.NotSpecified,
            object a6 = null,
            object a7 = null)
        {
            if (exception == null)
            {
                throw new ArgumentNullException(nameof(exception));
            }

            Exception cause = Unwrap(exception);
            if (cause is CisException cisException)
            {
                return cisException;
            }

            // The runtime's error exceptions carry the server's text in Message. A transport failure often says only
            // "see inner exception", so the innermost reason is added.
            string message = cause.Message;
            if (cause is HttpRequestException && cause.InnerException != null)
            {
                message += " " + cause.GetBaseException().Message;
            }

            return new CisException(
                errorSource ?? cause.GetType().FullName,
                category,
                message,
                severity,
                targetObject,
                exception);
        }

        // The failure itself, out of the wrappers that blocking on a task or invoking by reflection put around it.
        private static Exception Unwrap(Exception exception)
        {
            while (true)
            {
                if (exception is AggregateException aggregate)
                {
                    var inner = aggregate.Flatten().InnerExceptions;
                    if (inner.Count == 0)
                    {
                        return exception;
                    }
                    if (inner.Count > 1)
                    {
                        return new AggregateException(
                            string.Join(Environment.NewLine, inner.Select(e => Unwrap(e).Message)),
                            inner);
                    }
                    exception = inner[0];
                }
                else if (exception is TargetInvocationException && exception.InnerException != null)
                {
                    exception = exception.InnerException;
                }
                else
                {
                    return exception;
                }
            }
        }
    }
}
