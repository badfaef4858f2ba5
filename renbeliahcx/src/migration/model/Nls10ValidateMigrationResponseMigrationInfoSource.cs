using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.migration.model {
    /// <summary>
    /// Binding for the source site of a migration: its endpoint ID, name and type strings. The
    /// values are pushed into the wrapped StructValue only by _GetDataValue.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoSource
            : renbelia.vapi.bindings.IStaticStructure
            ,renbelia.vapi.bindings.IStructure   // class Nls10ValidateMigrationResponseMigrationInfoSource
    {
        /// <summary>
        /// Null means the value is not set. The strings are stored exactly as given, with no
        /// checks.
        /// </summary>
        private string endpointId;

        private string endpointName;

        /// <summary>
        /// The endpoint type is a free string; no set of allowed values is enforced in this class.
        /// </summary>
        private string endpointType;

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoSource"/>'.
        /// </summary>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoSource"/>
        public Nls10ValidateMigrationResponseMigrationInfoSource() 
        {
            // The wrapped value starts empty but carries this type's IDL name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoSource"/>'.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue instance to initialize a newly created '<see cref="Nls10ValidateMigrationResponseMigrationInfoSource"/>'.
        /// </param>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoSource"/>
        private Nls10ValidateMigrationResponseMigrationInfoSource(renbelia.vapi.data.StructValue origStructValue) 
        {
            // A null value is rejected so that every later member can dereference the wrapped
            // StructValue.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Only the reference is kept; the endpoint fields are not read from it.
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetEndpointId()
        {
            return this.endpointId;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="endpointId">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetEndpointId(string endpointId)
        {
            this.endpointId = endpointId;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetEndpointName()
        {
            return this.endpointName;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="endpointName">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetEndpointName(string endpointName)
        {
            this.endpointName = endpointName;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetEndpointType()
        {
            return this.endpointType;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="endpointType">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetEndpointType(string endpointType)
        {
            this.endpointType = endpointType;
        }

        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// The IDL type associated with this structure.
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoSource.Value;
        }


        /// <summary>
        /// Converts a StructType instance associated with
        /// <see cref="Nls10ValidateMigrationResponseMigrationInfoSource"/>
        /// to the corresponding StructValue instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // All three fields are overwritten on every call, and the same StructValue object is
            // returned each time.
            __origStructValue.SetField("endpointId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("endpointType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance confirms to the IDL type
        /// </summary>
        public void _Validate() 
        {
            // The fields are synced before the IDL check, so validation reflects the current
            // setter values.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether a StructValue instance is of the type
        /// '<see cref="Nls10ValidateMigrationResponseMigrationInfoSource"/>'.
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
            // Equals and GetHashCode both go through BindingsUtil, which keeps them consistent.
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
            // The output shows the StructValue as of the last sync.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoSource.Value.Name);
        }

        /// <summary>
        /// The field is readonly and is shared with every caller of _GetDataValue.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    };

}
