using System;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
    /// <summary>
    /// Base class for builders. Its checks throw argument exceptions that callers translate with
    /// ArgumentToCisException.
    /// </summary>
    internal abstract class ValidatingBuilder
    {

        /// <summary>
        /// Validates that object is not null.
        /// </summary>
        /// <param name="obj">Object to check for nullity.</param>
        /// <param name="name">Name of the object in consuming code.</param>
        protected void ValidateNotNull(Object obj, string name = "")
        {
            if (obj == null)
            {
                throw new ArgumentNullException(name);
            }
        }

        /// <summary>
        /// Validates that string is not null, empty nor whitespace.
        /// </summary>
        /// <param name="value">String value to check for nullity, emptiness or whitespace.</param>
        /// <param name="name">Name of the object in consuming code.</param>
        protected void ValidateNotNullOrWhiteSpace(string value, string name = "")
        {
            // The null check runs first so that null raises ArgumentNullException; empty or
            // whitespace raises ArgumentException, whose message is just the name.
            ValidateNotNull(value, name);

            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException(name);
            }
        }

        /// <summary>
        /// Translates a general argument exception to a more specific vi exception
        /// </summary>
        /// <param name="ex">The argument exception to translate.</param>
        /// <param name="typeName">Name of the type the input could not be converted into.</param>
        protected static Exception ArgumentToCisException(ArgumentException ex, string typeName)
        {
            // This method throws instead of returning, so the "throw" at call sites never runs;
            // its return type only lets callers write "throw" to satisfy the compiler.
            throw new CisException(typeof(ValidatingBuilder).ToString(), VimException.ErrorCategory.InvalidArgument, string.Format(Strings.ArgumentException_Message_Format, typeName), VimException.VimExceptionSeverity.Error, 
                null, ex);
        }
    }
}
