// Stand-in for the host framework's base exception of the automation SDK (RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException).
using System;

namespace RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling
{
    /// <summary>
    /// Base of every framework error: carries an error id, a category, a severity and the object the error is about.
    /// </summary>
    public abstract class VimException : Exception
    {
        public enum ErrorCategory
        {
            NotSpecified,
            InvalidArgument,
            InvalidIdentifier,
            InvalidOperation,
            InvalidResult,
            ObjectNotFound,
            SecurityError
        }

        public enum VimExceptionSeverity
        {
            Error,
            Warning
        }

        protected VimException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected VimException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity, object targetObject, Exception inner)
            : base(message, inner)
        {
            ErrorId = errorId;
            Category = category;
            Severity = severity;
            TargetObject = targetObject;
        }

        public string ErrorId { get; }

        public ErrorCategory Category { get; }

        public VimExceptionSeverity Severity { get; }

        public object TargetObject { get; }
    }
}
