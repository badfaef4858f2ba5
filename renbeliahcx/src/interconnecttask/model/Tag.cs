using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;

namespace renbelia.hcx.interconnecttask.model {


    /// <summary>
    /// The Tag class defines the enumerated type of the tag
    /// </summary>
    public sealed class Tag : ApiEnumeration<Tag> {

        /// <summary>
        /// Defines the marshalled values of the enumeration
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first and is not in VALUES, so GetValues never returns it.
            /// </summary>
            _UNKNOWN,MANAGEMENT,VMOTION,REPLICATION,GUEST,UPLINK
        }

        /// <summary>
        /// Enumeration value for  'MANAGEMENT'
        /// </summary>
        public static readonly Tag MANAGEMENT = new Tag("MANAGEMENT", Values.MANAGEMENT);

        /// <summary>
        /// Enumeration value for  'VMOTION'
        /// </summary>
        public static readonly Tag VMOTION = new Tag("VMOTION", Values.VMOTION);

        /// <summary>
        /// Enumeration value for  'REPLICATION'
        /// </summary>
        public static readonly Tag REPLICATION = new Tag("REPLICATION", Values.REPLICATION);

        /// <summary>
        /// Enumeration value for  'GUEST'
        /// </summary>
        public static readonly Tag GUEST = new Tag("GUEST", Values.GUEST);

        /// <summary>
        /// Enumeration value for  'UPLINK'
        /// </summary>
        public static readonly Tag UPLINK = new Tag("UPLINK", Values.UPLINK);
        private readonly Values enumValue;
        /// <summary>
        /// The order here is the order GetValues returns. Any new constant must be added here to be
        /// found by name.
        /// </summary>
        private static readonly Tag[] VALUES =  {MANAGEMENT,VMOTION,REPLICATION,GUEST,UPLINK};
        private static readonly Dictionary<String, Tag> NAME_TO_VALUE_MAP = ApiEnumeration<Tag>.BuildNameMap<Tag>(VALUES);

        private Tag(string name, Values enumValue)
           : base(name) {
            this.enumValue = enumValue;
        }

        /// <returns> array of possible values for the type. Warning: new values may be added
        /// in the future; therefore, you may get values back that don't match any of
        /// constants defined above
        /// </returns>
        public static Tag[] GetValues() {
            // Returns a clone so callers can't reorder or replace the shared array.
            return (Tag[]) VALUES.Clone();
        }

        /// <param name="name">
        /// the name of the constant to be returned.
        /// </param>
        /// <returns> the Tag instance with the given 'name'. Warning:
        /// this method will always return an instance, even for the values not
        /// appearing in the {@link GetValues()} return value.
        /// </returns>
        public static Tag ValueOf(string name) {
            // Null is refused, but any other string gives a Tag. Names the map doesn't know become
            // new _UNKNOWN instances.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A fresh object is made on each call, so two unknown tags with the same name are not
            // the same reference.
            return new Tag(name, Values._UNKNOWN);
        }

        public Boolean IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <returns> the enum value corresponding to this instance
        /// </returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Looks the name up again, so known tags come back as the shared static instances.
        /// </summary>
        private object ReadResolve() { return ValueOf(base.Name); }

    }

}
