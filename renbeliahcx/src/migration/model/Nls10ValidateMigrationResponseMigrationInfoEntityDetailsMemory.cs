using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.migration.model {
    /// <summary>
    /// Binding for the memory details of a validated migration entity. Both sizes are held in C#
    /// fields and are pushed into the wrapped StructValue only by _GetDataValue.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory
            : renbelia.vapi.bindings.IStaticStructure
            ,renbelia.vapi.bindings.IStructure   // class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory
    {
        /// <summary>
        /// Null means the value is not set. No unit or range is enforced here; checks against the
        /// IDL happen only in _Validate.
        /// </summary>
        private System.Nullable<double> allocatedSize;

        private System.Nullable<double> usedSize;

        /// <summary>
        ///  Initializes new instances of '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/>'.
        /// </summary>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/>
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory() 
        {
            // The empty StructValue carries this type's IDL name, which is what _HasTypeNameOf
            // compares against.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///  Initializes new instances of '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/>'.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue instance to initialize a newly created '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/>'.
        /// </param>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory(renbelia.vapi.data.StructValue origStructValue) 
        {
            // A null value is rejected up front so that later members can dereference the wrapped
            // value freely.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // The fields are not read from this value, so they stay null until they are set.
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </returns>
        public System.Nullable<double> GetAllocatedSize()
        {
            return this.allocatedSize;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="allocatedSize">
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </param>
        public void SetAllocatedSize(System.Nullable<double> allocatedSize)
        {
            this.allocatedSize = allocatedSize;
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

        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// The IDL type associated with this structure.
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Value;
        }


        /// <summary>
        /// Converts a StructType instance associated with
        /// <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/>
        /// to the corresponding StructValue instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // This rewrites both fields on every call and returns the same StructValue object each
            // time. Changes a caller makes to that returned object can therefore be overwritten by
            // the next call.
            __origStructValue.SetField("allocatedSize", renbelia.vapi.bindings.BindingsUtil.ToDataValue(allocatedSize, _GetType().GetField("allocatedSize")));
            __origStructValue.SetField("usedSize", renbelia.vapi.bindings.BindingsUtil.ToDataValue(usedSize, _GetType().GetField("usedSize")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance confirms to the IDL type
        /// </summary>
        public void _Validate() 
        {
            // Syncing the fields happens before validation, so an unset size is validated as
            // unset.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether a StructValue instance is of the type
        /// '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/>'.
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
            // Equality is structural through BindingsUtil, and the hash code comes from the same
            // helper.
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
            // The output shows the StructValue as it stood at the last sync, not necessarily the
            // current fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Value.Name);
        }

        /// <summary>
        /// This single StructValue object is mutated in place by _GetDataValue for the whole life
        /// of the instance.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    };

}
