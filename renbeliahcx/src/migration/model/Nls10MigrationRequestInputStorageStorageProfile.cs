using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    /// <summary>
    /// The StructDefinitions nls10MigrationRequestInputStorageStorageProfile structure
    /// models storage with storage profile.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class implements IStaticStructure, which is the base interface for all
    /// structures that are statically defined. It provides utility methods for runtime
    /// structures like data value and type retrieval, serialization, deserialization,
    /// equals and hashcode.
    /// </para>
    /// <para>
    /// It is recommended to use the convenience methods _ConvertTo and _HasTypeNameOf
    /// to convert and check for a specific instance type.
    /// </para>
    /// </remarks>
    public sealed class Nls10MigrationRequestInputStorageStorageProfile : IStaticStructure {
        /// <summary>
        /// The wire field is called "type", but the getter is named Get_Type so that it stays apart
        /// from the object-level GetType method every C# class has.
        /// </summary>
        private string type;
        private string profileId;
        /// <summary>
        /// Wrapped value reused across calls; _GetDataValue writes both fields into it each time it
        /// is called.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Nls10MigrationRequestInputStorageStorageProfile
        /// </summary>
        public Nls10MigrationRequestInputStorageStorageProfile() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor to create static structures based on the StructValue
        /// wrapped. This is the default constructor for all runtime structures.
        /// These structures are created during deserialization from rest call
        /// result or when a structure is used in the argument of remote method from
        /// a stub/skeleton.
        /// </summary>
        private Nls10MigrationRequestInputStorageStorageProfile(StructValue origStructValue) {
            // Construction with no wrapped value is rejected at once, so later members never have
            // to guard against a null __origStructValue.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Underscore in the name keeps this accessor distinct from Object.GetType while still
        /// reading the "type" field.
        /// </summary>
        public string Get_Type() {
            return type;
        }
        public void SetType(string type) {
            this.type = type;
        }


        public string GetProfileId() {
            return profileId;
        }
        public void SetProfileId(string profileId) {
            this.profileId = profileId;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing this structure
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationRequestInputStorageStorageProfile.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/> currently held by
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/> representing this structure
        /// </return>
        public StructValue _GetDataValue() {
            // The "type" and "profileId" names must match the StructDefinitions entry, since
            // GetField resolves each one by name.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("profileId", BindingsUtil.ToDataValue(profileId, _GetType().GetField("profileId")));
            return __origStructValue;
        }

        public void _Validate() {
            // Fields are pushed into the wrapped value before the definition checks them.
            _GetType().Validate(_GetDataValue());
        }
        public Boolean _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T> () where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the struct name is set here; the field values stay empty until the first
            // _GetDataValue call.
            return new StructValue(StructDefinitions.nls10MigrationRequestInputStorageStorageProfile.Value.Name);
        }

        }
}
