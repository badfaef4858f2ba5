using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The vmware.hcx.interconnecttask.model.Force class represents the
    /// enumerated type <c>force</c>.
    ///
    ///  </summary>
    public sealed class Force : ApiEnumeration<Force> {

        /// <summary>Enumeration value <c>TRUE</c>.
        /// </summary>
        public static readonly Force TRUE = new Force("TRUE", Values.TRUE);

        /// <summary>Enumeration value <c>FALSE</c>.
        /// </summary>
        public static readonly Force FALSE = new Force("FALSE", Values.FALSE);

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below TRUE and FALSE,
        /// or it would hold nulls.
        /// </summary>
        private static readonly Force[] VALUES = new Force[]{TRUE, FALSE};

        /// <summary>Returns array of all defined values at this binding.
        /// </summary>
        public static Force[] GetValues() {
            // A clone is returned so callers cannot replace entries in the shared array.
            return (Force[])VALUES.Clone();
        }

        /// <summary>
        /// This map is built from VALUES and must stay declared after it. It holds only the two
        /// defined names.
        /// </summary>
        private static readonly Dictionary<string, Force> NAME_TO_VALUE_MAP = BuildNameMap<Force>(VALUES);

        /// <summary>Enumeration of defined values at this binding with their runtime
        /// values.
        /// </summary>
        public enum Values {
            /// <summary>Unknown value corresponding to a <c>Force</c> instance not
            /// defined in the current version of the API.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// _UNKNOWN comes first, so a default Values is the unknown case.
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

        private Force(string name, Values enumValue) : base (name){
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Maps a reconstructed instance back to the shared constant of the same name, so a known
        /// name resolves to TRUE or FALSE.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        /// <summary>Returns the <c>Force</c> for the given name.
        ///
        /// The method will map the given name to the constant value of the enumeration.
        /// Member name and its value are case sensitive.
        ///
        /// </summary>
        /// <param name="name">Name of the member.</param>
        /// <returns>
        /// <c>Force</c> instance representing the given name
        /// if found, a new unknown <c>Force</c> instance otherwise.
        /// </returns>
        public static Force ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Lookup is case sensitive. For example, "true" does not match TRUE and falls through
            // to an unknown value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unknown name produces a new instance that is not in VALUES, and IsUnknown
            // reports true for it.
            return new Force(name, Values._UNKNOWN);
        }
    }
}
