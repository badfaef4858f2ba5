using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.migration.model {
    /// <summary>
    /// Binding for the disk details of a validated migration entity: total size, used size and
    /// storage policy. The values are copied into the wrapped StructValue only by _GetDataValue.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage
            : renbelia.vapi.bindings.IStaticStructure
            ,renbelia.vapi.bindings.IStructure   // class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage
    {
        /// <summary>
        /// Null means the value is not set. Nothing here requires the used size to be at most the
        /// total size.
        /// </summary>
        private System.Nullable<double> totalSize;

        private System.Nullable<double> usedSize;

        /// <summary>
        /// The policy string is stored unchecked. A null string means the value is not set.
        /// </summary>
        private string storagePolicy;

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/>'.
        /// </summary>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/>
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage() 
        {
            // The wrapped value starts empty but carries this type's IDL name for _HasTypeNameOf.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/>'.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue instance to initialize a newly created '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/>'.
        /// </param>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage(renbelia.vapi.data.StructValue origStructValue) 
        {
            // A null value is rejected so that every later member can rely on a wrapped
            // StructValue being present.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // The size and policy fields are not filled from this value.
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </returns>
        public System.Nullable<double> GetTotalSize()
        {
            return this.totalSize;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="totalSize">
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </param>
        public void SetTotalSize(System.Nullable<double> totalSize)
        {
            this.totalSize = totalSize;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </returns>
        public System.Nullable<double> GetUsedSize()
        {
            return this.usedSize;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="usedSize">
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </param>
        public void SetUsedSize(System.Nullable<double> usedSize)
        {
            this.usedSize = usedSize;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetStoragePolicy()
        {
            return this.storagePolicy;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="storagePolicy">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetStoragePolicy(string storagePolicy)
        {
            this.storagePolicy = storagePolicy;
        }

        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// The IDL type associated with this structure.
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Value;
        }


        /// <summary>
        /// Converts a StructType instance associated with
        /// <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/>
        /// to the corresponding StructValue instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // All three fields are overwritten on every call, and the same StructValue object is
            // returned each time.
            __origStructValue.SetField("totalSize", renbelia.vapi.bindings.BindingsUtil.ToDataValue(totalSize, _GetType().GetField("totalSize")));
            __origStructValue.SetField("usedSize", renbelia.vapi.bindings.BindingsUtil.ToDataValue(usedSize, _GetType().GetField("usedSize")));
            __origStructValue.SetField("storagePolicy", renbelia.vapi.bindings.BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storagePolicy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance confirms to the IDL type
        /// </summary>
        public void _Validate() 
        {
            // The fields are synced before the IDL check runs, so validation sees the current
            // values.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether a StructValue instance is of the type
        /// '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/>'.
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
            // Equality is structural through BindingsUtil, which also supplies the matching hash
            // code.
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
            // The output shows the last synced StructValue, not necessarily the current fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Value.Name);
        }

        /// <summary>
        /// One StructValue object backs this instance for its whole life and is mutated in place.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    };

}
