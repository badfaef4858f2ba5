/*
 * Holds a four-part version as nullable long values and turns it into a generic vAPI struct value.
 * The setters only change private fields. Nothing reaches the wrapped StructValue until
 * _GetDataValue copies all four fields into it, and _Validate runs that copy before it checks the
 * result against the shared struct definition. Equality, hashing and string output are left to
 * BindingsUtil.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceListFleetApplianceVersion : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        /// <summary>
        /// Each part is a Nullable&lt;long&gt;, so a part that was never set stays null instead of
        /// becoming zero.
        /// </summary>
        private System.Nullable<long> major;
        private System.Nullable<long> minor;
        private System.Nullable<long> patch;
        private System.Nullable<long> build;
        #endregion
        /// <summary>
        /// Created once per instance and reused. Every _GetDataValue call writes into this same
        /// object and returns it, rather than building a new one.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetApplianceVersion() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value. A null argument throws before the assignment, so with
        /// the public constructor this field is never null.
        /// </summary>
        private ApplianceListFleetApplianceVersion(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
               throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public System.Nullable<long> GetMajor() {
            return this.major;
        }

        public void SetMajor(System.Nullable<long> major) {
            this.major = major;
        }

        public System.Nullable<long> GetMinor() {
            return this.minor;
        }

        public void SetMinor(System.Nullable<long> minor) {
            this.minor = minor;
        }

        public System.Nullable<long> GetPatch() {
            return this.patch;
        }

        public void SetPatch(System.Nullable<long> patch) {
            this.patch = patch;
        }

        public System.Nullable<long> GetBuild() {
            return this.build;
        }

        public void SetBuild(System.Nullable<long> build) {
            this.build = build;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetApplianceVersion.Value;
        }
        
        /// <summary>
        /// Example: after SetMajor(4) and SetMinor(1), this returns the stored struct with major 4
        /// and minor 1. A later SetMinor(2) followed by a second call changes minor to 2 in that
        /// same object, so a caller still holding the first result also sees 2.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("major", renbelia.vapi.bindings.BindingsUtil.ToDataValue(major, _GetType().GetField("major")));
            __origStructValue.SetField("minor", renbelia.vapi.bindings.BindingsUtil.ToDataValue(minor, _GetType().GetField("minor")));
            __origStructValue.SetField("patch", renbelia.vapi.bindings.BindingsUtil.ToDataValue(patch, _GetType().GetField("patch")));
            __origStructValue.SetField("build", renbelia.vapi.bindings.BindingsUtil.ToDataValue(build, _GetType().GetField("build")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct from the fields first, so validation sees the current values and
        /// not those left by an earlier call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the stored struct as it is, without refreshing it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetApplianceVersion.Value.Name);
        }

    }
}
