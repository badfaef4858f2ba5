using System;
using System.Collections.Generic;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.migration.model {
    /// <summary>
    /// Binding that holds the list of transfer appliances. The list is converted into the wrapped
    /// StructValue only by _GetDataValue.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo
            : renbelia.vapi.bindings.IStaticStructure
            ,renbelia.vapi.bindings.IStructure   // class Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo
    {
        /// <summary>
        /// The list reference is stored exactly as given, not copied. Changes the caller makes to
        /// that list later are picked up by the next _GetDataValue call. A null list means the
        /// value is not set.
        /// </summary>
        private System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport> transport;

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/>'.
        /// </summary>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/>
        public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo() 
        {
            // The wrapped value starts empty but carries this type's IDL name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/>'.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue instance to initialize a newly created '<see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/>'.
        /// </param>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/>
        private Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo(renbelia.vapi.data.StructValue origStructValue) 
        {
            // A null value is rejected so that the wrapped StructValue is never null.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // The transport field is not read from this value and stays null until SetTransport is
            // called.
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///  The return value will be an instance of
        ///  <c>System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport></c>
        /// </returns>
        public System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport> GetTransport()
        {
            return this.transport;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="transport">
        ///  The value to set. This parameter should be an instance of
        ///  <c>List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport></c>
        /// </param>
        public void SetTransport(System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport> transport)
        {
            // The list is not copied here, so the caller and this object share the same list.
            this.transport = transport;
        }

        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// The IDL type associated with this structure.
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Value;
        }


        /// <summary>
        /// Converts a StructType instance associated with
        /// <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/>
        /// to the corresponding StructValue instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // The whole list is converted on every call, including each element it holds, and the
            // same StructValue object is returned each time.
            __origStructValue.SetField("transport", renbelia.vapi.bindings.BindingsUtil.ToDataValue(transport, _GetType().GetField("transport")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance confirms to the IDL type
        /// </summary>
        public void _Validate() 
        {
            // The list is synced before validation, so the IDL check covers the current elements.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether a StructValue instance is of the type
        /// '<see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/>'.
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
            // The output reflects the list as of the last sync.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Value.Name);
        }

        /// <summary>
        /// This single StructValue object is mutated in place for the life of the instance.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    };

}
