using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The vmware.hcx.interconnecttask.model.Local class represents the
    /// enumerated type <c>local</c>.
    ///
    ///  </summary>
    public sealed class Local : ApiEnumeration<Local> {

        /// <summary>Enumeration value <c>TRUE</c>.
        /// </summary>
        public static readonly Local TRUE = new Local("TRUE", Values.TRUE);

        /// <summary>Enumeration value <c>FALSE</c>.
        /// </summary>
        public static readonly Local FALSE = new Local("FALSE", Values.FALSE);

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below TRUE and FALSE,
        /// or it would hold nulls.
        /// </summary>
        private static readonly Local[] VALUES = new Local[]{TRUE, FALSE};

        /// <summary>Returns array of all defined values at this binding.
        /// </summary>
        public static Local[] GetValues() {
            // A copy is returned so the shared array cannot be changed by callers.
            return (Local[])VALUES.Clone();
        }

        /// <summary>
        /// Built from VALUES, so it must stay declared after it. Only TRUE and FALSE are keys here.
        /// </summary>
        private static readonly Dictionary<string, Local> NAME_TO_VALUE_MAP = BuildNameMap<Local>(VALUES);

        /// <summary>Enumeration of defined values at this binding with their runtime
        /// values.
        /// </summary>
        public enum Values {
            /// <summary>Unknown value corresponding to a <c>Local</c> instance not
            /// defined in the current version of the API.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// _UNKNOWN comes first, making it the default Values member.
            /// </summary>
            TRUE,FALSE
        }

        private readonly Values enumValue;

        /// <summary>Returns <c>True</c> if this object signifies a value that is
        /// not defined.
        /// </summary>
        public bool IsUnknown() {
            return (this.enumValue == Values._UNKNOWN);
        }

        /// <summary>Returns the value corresponding to this enumeration value.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private Local(string name, Values enumValue) : base (name){
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Resolves a reconstructed instance to the shared constant for its name.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        /// <summary>Returns the <c>Local</c> for the given name.
        ///
        /// The method will map the given name to the constant value of the enumeration.
        /// Member name and its value are case sensitive.
        ///
        /// </summary>
        /// <param name="name">Name of the member.</param>
        /// <returns>
        /// <c>Local</c> instance representing the given name
        /// if found, a new unknown <c>Local</c> instance otherwise.
        /// </returns>
        public static Local ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Matching is case sensitive. For example, "False" is not FALSE and yields an unknown
            // value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Every unmatched name creates a fresh instance outside VALUES, and IsUnknown reports
            // true for it.
            return new Local(name, Values._UNKNOWN);
        }
    }
}
