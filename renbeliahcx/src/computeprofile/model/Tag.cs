using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;

namespace renbelia.hcx.computeprofile.model {
    /// <summary>
    /// Open enumeration: names outside the five declared ones still produce an instance, marked
    /// _UNKNOWN, instead of failing.
    /// </summary>
    public sealed class Tag : ApiEnumeration<Tag>  {
        public static readonly Tag MANAGEMENT = new Tag("MANAGEMENT", Values.MANAGEMENT);
        public static readonly Tag VMOTION = new Tag("VMOTION", Values.VMOTION);
        public static readonly Tag REPLICATION = new Tag("REPLICATION", Values.REPLICATION);
        public static readonly Tag GUEST = new Tag("GUEST", Values.GUEST);
        public static readonly Tag UPLINK = new Tag("UPLINK", Values.UPLINK);

        /// <summary>
        /// Declaration order here is the order GetValues returns and the set that ValueOf can
        /// resolve to a shared instance.
        /// </summary>
        private static readonly Tag[] VALUES = new Tag[] {
            MANAGEMENT,
            VMOTION,
            REPLICATION,
            GUEST,
            UPLINK,
        };

        /// <summary>
        /// Enum values to uniquely represent values of <see cref="Tag"/>
        /// </summary>
        public enum Values {
            /// <summary>
            /// Kept first so the default of Values is _UNKNOWN. It is the marker for names this
            /// client does not define.
            /// </summary>
            _UNKNOWN,
            MANAGEMENT,
            VMOTION,
            REPLICATION,
            GUEST,
            UPLINK,
        };

        private readonly Values enumValue;
        /// <summary>
        /// Built from VALUES, so VALUES must be initialised above this line or the map would be
        /// built from null.
        /// </summary>
        private static readonly Dictionary<String, Tag> NAME_TO_VALUE_MAP = BuildNameMap<Tag>(VALUES);

        private Tag(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array containing the constants of this enumerated type, in
        /// the order they're declared.
        /// </summary>
        /// 
        /// <returns>
        /// Array containing all the constants of this enumerated type, in the
        /// order in which they are declared.
        /// </returns>
        /// 
        public static Tag[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared VALUES
            // array.
            Tag[] values = new Tag[VALUES.Length];
            Array.Copy(VALUES, 0, values, 0, VALUES.Length);
            return values;
        }

        /// <summary>
        /// Returns the instance of <see cref="Tag"/> associated with the
        /// specified name
        /// </summary>
        /// <param name="name">The name of the enumerated value</param>
        /// <returns>The instance of <c>Tag</c> with the specified name
        /// </returns>
        public static Tag ValueOf(String name) {
            // A null name throws instead of producing an unknown tag.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised names get a new instance on each call, so two unknown tags of the same
            // name are separate objects.
            return new Tag(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns a boolean indicating whether 
        /// this is an undefined new instance of <see cref="Tag"/>
        /// added in case of version incompatibility.
        /// </summary>
        /// 
        /// <returns>
        /// A boolean output indicating if 
        /// <c>Tag</c> instance is not defined 
        /// in the current client side libraries
        /// </returns>
        ///
        public bool IsUnknown() {
            return (this.enumValue == Values._UNKNOWN);
        }

        /// <summary>
        /// Returns the enumerated value associated with the
        /// name
        /// </summary>
        /// <returns>
        /// Enumerated value which represents the 
        /// particular instance of <see cref="Tag"/>
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            // Maps a deserialised instance back to the shared constant with the same name, or to a
            // fresh unknown one.
            return ValueOf(Name);
        }
    }
}
