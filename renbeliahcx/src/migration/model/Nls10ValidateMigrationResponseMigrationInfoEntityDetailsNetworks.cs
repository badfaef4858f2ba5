using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.migration.model {
    /// <summary>
    /// Binding for one network entry of a validated migration entity. It holds an IP string and a
    /// MAC string that are pushed into the wrapped StructValue on demand.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks
            : renbelia.vapi.bindings.IStaticStructure
            ,renbelia.vapi.bindings.IStructure   // class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks
    {
        /// <summary>
        /// The string is stored exactly as given, with no format check. A null string means the
        /// value is not set.
        /// </summary>
        private string ip;

        private string macAddress;

        /// <summary>
        ///  Initializes new instances of '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/>'.
        /// </summary>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/>
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks() 
        {
            // The wrapped value starts empty but already carries the IDL type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///  Initializes new instances of '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/>'.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue instance to initialize a newly created '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/>'.
        /// </param>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks(renbelia.vapi.data.StructValue origStructValue) 
        {
            // A null value is rejected so that the wrapped StructValue is never null.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Only the reference is stored; ip and macAddress are not read from it.
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetIp()
        {
            return this.ip;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="ip">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetIp(string ip)
        {
            this.ip = ip;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetMacAddress()
        {
            return this.macAddress;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="macAddress">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetMacAddress(string macAddress)
        {
            this.macAddress = macAddress;
        }

        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// The IDL type associated with this structure.
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Value;
        }


        /// <summary>
        /// Converts a StructType instance associated with
        /// <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/>
        /// to the corresponding StructValue instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // Both fields are rewritten on every call, and the same StructValue object is returned
            // each time.
            __origStructValue.SetField("ip", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            __origStructValue.SetField("macAddress", renbelia.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("macAddress")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance confirms to the IDL type
        /// </summary>
        public void _Validate() 
        {
            // The current strings are synced before validation, so the check reflects the latest
            // setters.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether a StructValue instance is of the type
        /// '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/>'.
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
            // Equality and hashing both go through BindingsUtil, which keeps the two consistent.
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
            // The output reflects the StructValue as of the last _GetDataValue or _Validate call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Value.Name);
        }

        /// <summary>
        /// The field is readonly and is shared with every caller of _GetDataValue.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    };

}
