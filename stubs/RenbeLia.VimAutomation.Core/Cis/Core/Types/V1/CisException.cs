// Stand-in for the host framework's service error (RenbeLia.VimAutomation.Cis.Core.Types.V1.CisException).
using System;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace RenbeLia.VimAutomation.Cis.Core.Types.V1
{
    /// <summary>A failure of a service call or of a check made before one; Message is what the user is shown.</summary>
    public class CisException : VimException
    {
        public CisException(string errorId, ErrorCategory category, string message)
            : this(errorId, category, message, VimExceptionSeverity.Error, null, null)
        {
        }

        public CisException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity)
            : this(errorId, category, message, severity, null, null)
        {
        }

        public CisException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity, object targetObject, Exception innerException)
            : base(errorId, category, message, severity, targetObject, innerException)
        {
        }

        /// <summary>The last two arguments are not used by this stand-in.</summary>
        public CisException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity, object targetObject, Exception innerException, object a7, object a8)
            : this(errorId, category, message, severity, targetObject, innerException)
        {
        }
    }
}
