using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// Open enumeration: ValueOf accepts names outside the four constants instead of failing.
    /// </summary>
    public sealed class Status : ApiEnumeration<Status> {
        public enum Values {
            /// <summary>
            /// Sentinel for names not in the map. It has no static instance and is never returned
            /// by GetValues.
            /// </summary>
            _UNKNOWN,
            RUNNING,
            QUEUED,
            SUCCESS,
            FAILED
        }

        /// <summary>
        /// 
        /// <para>Summary: RUNNING</para>
        /// </summary>
        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
        /// <summary>
        /// 
        /// <para>Summary: QUEUED</para>
        /// </summary>
        public static readonly Status QUEUED = new Status("QUEUED", Values.QUEUED);
        /// <summary>
        /// 
        /// <para>Summary: SUCCESS</para>
        /// </summary>
        public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
        /// <summary>
        /// 
        /// <para>Summary: FAILED</para>
        /// </summary>
        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);

        private readonly Values enumValue;
        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// The declaration order here fixes the order that GetValues returns.
        /// </summary>
        private static readonly Status[]
            VALUES = new []{RUNNING,QUEUED,SUCCESS,FAILED};
        private static readonly Dictionary<string, Status>
            NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order
        /// they are declared.
        /// </summary>
        /// <returns> array of the constants</returns>
        public new static Status[] GetValues() {
            // Returns a copy, so callers cannot reorder or replace the shared constants.
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the {@link Status} structure with the given name.
        /// </summary>
        public static Status ValueOf(string name) {
            // A null name throws here, before the dictionary lookup is reached.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared singleton, so comparing by reference works for these
            // four.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Return unknown value for unrecognized inputs
            return new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if this is {@link Status#_UNKNOWN}.
        /// </summary>
        /// <returns> true if this is {@link Status#_UNKNOWN}, otherwise
        /// false</returns>
        public bool IsUnknown() {
            // True only for instances made from names that were not recognized.
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the corresponding {@link Values} for this {@link Status}.
        /// </summary>
        /// <returns> The corresponding {@link Values} for this {@link Status}.
        /// </returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private Object ReadResolve() {
            // Maps a deserialized instance back to its canonical constant by name, so known values
            // keep their singleton identity.
            return ValueOf(this.Name);
        }
    }
}
