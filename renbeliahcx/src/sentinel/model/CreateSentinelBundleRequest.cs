/*
 * A request model with two string fields: the OS type and the appliance id. Setters only store
 * values in plain fields. _GetDataValue copies those fields into a backing StructValue and returns
 * it. Validation runs against that freshly copied value. Equality, hashing, conversion and the
 * string form are delegated to BindingsUtil.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.sentinel.model {
    public sealed class CreateSentinelBundleRequest : IStaticStructure {

        private System.String osType;
        private System.String sgwApplianceId;

        /// <summary>
        /// The backing struct value is never null after construction. The reference never changes,
        /// but each _GetDataValue call overwrites its fields.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CreateSentinelBundleRequest() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value and rejects null, so the backing value is always set.
        /// </summary>
        private CreateSentinelBundleRequest(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.String GetOsType() {
            return this.osType;
        }

        public void SetOsType(System.String osType) {
            this.osType = osType;
        }

        public System.String GetSgwApplianceId() {
            return this.sgwApplianceId;
        }

        public void SetSgwApplianceId(System.String sgwApplianceId) {
            this.sgwApplianceId = sgwApplianceId;
        }

        public StructType _GetType() {
            return StructDefinitions.createSentinelBundleRequest.Value;
        }

        public StructValue _GetDataValue() {
            // Writes both fields on every call and returns the same StructValue instance. A
            // reference returned earlier therefore shows the values from the latest call.
            __origStructValue.SetField(
                "osType", 
                BindingsUtil.ToDataValue(
                        this.osType,
                        _GetType().GetField("osType")
                )
            );

            __origStructValue.SetField(
                "sgwApplianceId", 
                BindingsUtil.ToDataValue(
                        this.sgwApplianceId,
                        _GetType().GetField("sgwApplianceId")
                )
            );


            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value first, so validation sees the current field values,
            // including any still left null.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name on the backing value, which is fixed at construction and
            // untouched by the setters.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing value passed here holds setter changes only after _GetDataValue has
            // copied them in.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSentinelBundleRequest.Value.Name);
        }

        /// <summary>
        /// OS type strings the class offers for SetOsType. The setter stores any string without
        /// comparing it to these.
        /// </summary>
        public static readonly string OS_TYPE_WINDOWS = "windows";
        public static readonly string OS_TYPE_LINUX = "linux";

    }
}
