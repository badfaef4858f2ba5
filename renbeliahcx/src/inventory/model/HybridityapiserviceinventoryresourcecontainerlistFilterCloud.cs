/*
 * Wraps two optional flags, remote and local, as a typed structure tied to a struct definition.
 * The setters change only the C# fields. _GetDataValue copies the fields into one StructValue that
 * the object keeps for its whole lifetime, and _Validate checks that synced value against the
 * definition.
 */
namespace renbelia.hcx.inventory.model {
    using System;



    /// 
    /// \brief Holds the remote and local cloud filter flags.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.HybridityapiserviceinventoryresourcecontainerlistFilterCloud.
    ///
    public sealed class HybridityapiserviceinventoryresourcecontainerlistFilterCloud : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// Each flag has three states (true, false or null), and null is handed to ToDataValue
        /// unchanged.
        /// </summary>
        private System.Nullable<bool> remote;
        private System.Nullable<bool> local;
        /// <summary>
        /// Set once per instance and never replaced, so every _GetDataValue call writes into this
        /// same object.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
        public HybridityapiserviceinventoryresourcecontainerlistFilterCloud() {
            // The empty value carries only the type name from the struct definition; _GetDataValue
            // fills in its fields later.
            __origStructValue = CreateEmptyStructValue();
        }

        private HybridityapiserviceinventoryresourcecontainerlistFilterCloud(renbelia.vapi.data.StructValue origStructValue) {
            // Casting to object makes this a reference comparison, so any overloaded equality on
            // StructValue is bypassed.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Nullable<bool> GetRemote() {
            return remote;
        }

        public void SetRemote(System.Nullable<bool> remote) {
            this.remote = remote;
        }

        public System.Nullable<bool> GetLocal() {
            return local;
        }

        public void SetLocal(System.Nullable<bool> local) {
            this.local = local;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilterCloud.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The same name string keys both the lookup of the declared field type and the stored
            // field, so the two stay paired.
            __origStructValue.SetField("remote", renbelia.vapi.bindings.BindingsUtil.ToDataValue(remote, _GetType().GetField("remote")));
            __origStructValue.SetField("local", renbelia.vapi.bindings.BindingsUtil.ToDataValue(local, _GetType().GetField("local")));
            // The held instance is returned, not a copy, so a later call rewrites what earlier
            // callers received.
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // Syncing through _GetDataValue first means validation checks the values from the
            // latest setters.
            _GetType().Validate(_GetDataValue());
        }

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

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilterCloud.Value.Name
            );
        }
    }
}
