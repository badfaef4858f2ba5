using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.migration.model {
    /// <summary>
    /// Binding for one transfer appliance: its ID, type, name and version strings. The values are
    /// pushed into the wrapped StructValue only by _GetDataValue.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport
            : renbelia.vapi.bindings.IStaticStructure
            ,renbelia.vapi.bindings.IStructure   // class Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport
    {
        /// <summary>
        /// Null means the value is not set. None of the four strings is checked for format or
        /// uniqueness here.
        /// </summary>
        private string applianceId;

        private string applianceType;

        private string applianceName;

        /// <summary>
        /// The version is kept as an opaque string and is never parsed or compared in this class.
        /// </summary>
        private string applianceVersion;

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/>'.
        /// </summary>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/>
        public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport() 
        {
            // The wrapped value starts empty but carries this type's IDL name, so _HasTypeNameOf
            // matches this class.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/>'.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue instance to initialize a newly created '<see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/>'.
        /// </param>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/>
        private Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport(renbelia.vapi.data.StructValue origStructValue) 
        {
            // A null value is rejected so that every later member can use the wrapped StructValue
            // without a null check.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Only the reference is stored; none of the four strings is read from it.
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetApplianceId()
        {
            return this.applianceId;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="applianceId">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetApplianceId(string applianceId)
        {
            this.applianceId = applianceId;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetApplianceType()
        {
            return this.applianceType;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="applianceType">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetApplianceType(string applianceType)
        {
            this.applianceType = applianceType;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetApplianceName()
        {
            return this.applianceName;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="applianceName">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetApplianceName(string applianceName)
        {
            this.applianceName = applianceName;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetApplianceVersion()
        {
            return this.applianceVersion;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="applianceVersion">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetApplianceVersion(string applianceVersion)
        {
            this.applianceVersion = applianceVersion;
        }

        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// The IDL type associated with this structure.
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value;
        }


        /// <summary>
        /// Converts a StructType instance associated with
        /// <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/>
        /// to the corresponding StructValue instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // All four fields are rewritten on every call, even when unset, and the same
            // StructValue object is returned each time.
            __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            __origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("applianceVersion", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceVersion, _GetType().GetField("applianceVersion")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance confirms to the IDL type
        /// </summary>
        public void _Validate() 
        {
            // The fields are synced before validation, so the IDL check sees the current setter
            // values.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether a StructValue instance is of the type
        /// '<see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/>'.
        /// </summary>
        /// <typeparam name="T">
        /// Actual binding class type which sub classes
        /// <see cref="renbelia.vapi.bindings.IStructure"/>.
        /// </typeparam>
        /// <returns>
        /// True if StructValue matches false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T:renbelia.vapi.bindings.IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Returns the corresponding instance of actual type associated with the underlying StructValue instance.
        /// </summary>
        /// <typeparam name="T">
        /// Actual binding class type which sub classes
        /// <see cref="renbelia.vapi.bindings.IStructure"/>.
        /// </typeparam>
        /// <returns>
        /// Instance of actual type associated with the underlying
        /// StructValue instance if the StructValue matches false otherwise.
        /// </returns>
        public T _ConvertTo<T>()
            where T:renbelia.vapi.bindings.IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for the structural equality of the objects.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both use BindingsUtil, which keeps them consistent.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Computes the hashCode of the object.
        /// </summary>
        /// <returns>
        /// Integer representing the hashcode.
        /// </returns>
        public override int GetHashCode() 
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        public override string ToString()
        {
            // The output is the StructValue as of the last _GetDataValue or _Validate call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value.Name);
        }

        /// <summary>
        /// The field is readonly and is shared with callers of _GetDataValue, who receive this same
        /// object.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    };

}
