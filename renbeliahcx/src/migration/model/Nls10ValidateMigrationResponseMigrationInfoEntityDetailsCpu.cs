using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.migration.model {
    /// <summary>
    /// Binding for the processor details of a validated migration entity. The values live in the
    /// three nullable fields below. They are copied into the wrapped StructValue only when
    /// _GetDataValue runs, so the wrapped value can lag behind the setters until then.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu
            : renbelia.vapi.bindings.IStaticStructure
            ,renbelia.vapi.bindings.IStructure   // class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu
    {
        /// <summary>
        /// Null means the value is not set. A set value is passed to ToDataValue together with the
        /// IDL field definition for "noOfCpus".
        /// </summary>
        private System.Nullable<long> noOfCpus;

        private System.Nullable<double> speed;

        private System.Nullable<double> load;

        /// <summary>
        ///  Initializes new instances of '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/>'.
        /// </summary>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/>
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu() 
        {
            // Starts from an empty StructValue that carries this type's IDL name, so
            // _HasTypeNameOf matches this class before any field is written.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///  Initializes new instances of '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/>'.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue instance to initialize a newly created '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/>'.
        /// </param>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu(renbelia.vapi.data.StructValue origStructValue) 
        {
            // A null value is rejected here so that every later member can use the wrapped
            // StructValue without a null check.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Only the reference is kept. The C# fields are not filled from it, so the getters
            // return null until the setters are called.
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="long"/>
        /// </returns>
        public System.Nullable<long> GetNoOfCpus()
        {
            return this.noOfCpus;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="noOfCpus">
        ///  <see cref="System.Nullable{T}"/> of <see cref="long"/>
        /// </param>
        public void SetNoOfCpus(System.Nullable<long> noOfCpus)
        {
            this.noOfCpus = noOfCpus;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </returns>
        public System.Nullable<double> GetSpeed()
        {
            return this.speed;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="speed">
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </param>
        public void SetSpeed(System.Nullable<double> speed)
        {
            this.speed = speed;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </returns>
        public System.Nullable<double> GetLoad()
        {
            return this.load;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="load">
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </param>
        public void SetLoad(System.Nullable<double> load)
        {
            this.load = load;
        }

        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// The IDL type associated with this structure.
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Value;
        }


        /// <summary>
        /// Converts a StructType instance associated with
        /// <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/>
        /// to the corresponding StructValue instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // The write order follows the field order and has no other effect. Each call
            // overwrites all three fields, including with unset values, and returns the same
            // StructValue object rather than a new one.
            __origStructValue.SetField("noOfCpus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(noOfCpus, _GetType().GetField("noOfCpus")));
            __origStructValue.SetField("speed", renbelia.vapi.bindings.BindingsUtil.ToDataValue(speed, _GetType().GetField("speed")));
            __origStructValue.SetField("load", renbelia.vapi.bindings.BindingsUtil.ToDataValue(load, _GetType().GetField("load")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance confirms to the IDL type
        /// </summary>
        public void _Validate() 
        {
            // The fields are copied into the StructValue first, so validation sees the current
            // setter values and not a stale snapshot.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether a StructValue instance is of the type
        /// '<see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/>'.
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
            // Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent
            // for use in hash-based collections.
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
            // This prints the wrapped StructValue, which reflects the setters only as of the last
            // _GetDataValue or _Validate call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Value.Name);
        }

        /// <summary>
        /// The field is readonly, so one StructValue object backs this instance for its whole life
        /// and is shared with every caller of _GetDataValue.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    };

}
