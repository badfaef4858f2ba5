using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.migration.model {
    /// <summary>
    /// Binding for migration progress. It holds timestamps, status, percentage, copied bytes, a
    /// queue flag and a priority. All eight values are copied into the wrapped StructValue only
    /// when _GetDataValue runs.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoProgressDetails
            : renbelia.vapi.bindings.IStaticStructure
            ,renbelia.vapi.bindings.IStructure   // class Nls10ValidateMigrationResponseMigrationInfoProgressDetails
    {
        /// <summary>
        /// The times are DateTimeOffset, so they carry their offset. Null means the time is not
        /// set. No ordering between the start, estimated and completion times is enforced here.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> startTime;

        /// <summary>
        /// The status is a free string and is not checked against any fixed set of values in this
        /// class.
        /// </summary>
        private string status;

        private System.Nullable<System.DateTimeOffset> estimatedCompletionTime;

        private System.Nullable<System.DateTimeOffset> completionTime;

        /// <summary>
        /// Null means the percentage is not set. No 0 to 100 range is enforced in this class; range
        /// checks, if any, come from the IDL type in _Validate.
        /// </summary>
        private System.Nullable<long> progressPercentage;

        /// <summary>
        /// The byte count is held as a double, so very large counts lose precision beyond 2^53
        /// (about 9.0e15 bytes).
        /// </summary>
        private System.Nullable<double> diskCopyBytes;

        /// <summary>
        /// A null value is distinct from false and means the queue state is not set.
        /// </summary>
        private System.Nullable<bool> isQueued;

        /// <summary>
        /// Null means the priority is not set. Any value of type long is accepted here.
        /// </summary>
        private System.Nullable<long> migrationPriority;

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoProgressDetails"/>'.
        /// </summary>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoProgressDetails"/>
        public Nls10ValidateMigrationResponseMigrationInfoProgressDetails() 
        {
            // The wrapped value starts empty but carries this type's IDL name for _HasTypeNameOf.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///  Initializes new instances of
        ///  '<see cref="Nls10ValidateMigrationResponseMigrationInfoProgressDetails"/>'.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue instance to initialize a newly created '<see cref="Nls10ValidateMigrationResponseMigrationInfoProgressDetails"/>'.
        /// </param>
        /// <seealso cref="Nls10ValidateMigrationResponseMigrationInfoProgressDetails"/>
        private Nls10ValidateMigrationResponseMigrationInfoProgressDetails(renbelia.vapi.data.StructValue origStructValue) 
        {
            // A null value is rejected so that the wrapped StructValue is never null.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // None of the eight fields is read from this value; all of them stay null until they
            // are set.
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="System.DateTimeOffset"/>
        /// </returns>
        public System.Nullable<System.DateTimeOffset> GetStartTime()
        {
            return this.startTime;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="startTime">
        ///  <see cref="System.Nullable{T}"/> of <see cref="System.DateTimeOffset"/>
        /// </param>
        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime)
        {
            this.startTime = startTime;
        }

        /// <returns>
        ///  The return value will be an instance of <see cref="string"/>
        /// </returns>
        public string GetStatus()
        {
            return this.status;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="status">
        ///  The value to set. This parameter should be an instance of
        ///  <see cref="string"/>
        /// </param>
        public void SetStatus(string status)
        {
            this.status = status;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="System.DateTimeOffset"/>
        /// </returns>
        public System.Nullable<System.DateTimeOffset> GetEstimatedCompletionTime()
        {
            return this.estimatedCompletionTime;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="estimatedCompletionTime">
        ///  <see cref="System.Nullable{T}"/> of <see cref="System.DateTimeOffset"/>
        /// </param>
        public void SetEstimatedCompletionTime(System.Nullable<System.DateTimeOffset> estimatedCompletionTime)
        {
            this.estimatedCompletionTime = estimatedCompletionTime;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="System.DateTimeOffset"/>
        /// </returns>
        public System.Nullable<System.DateTimeOffset> GetCompletionTime()
        {
            return this.completionTime;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="completionTime">
        ///  <see cref="System.Nullable{T}"/> of <see cref="System.DateTimeOffset"/>
        /// </param>
        public void SetCompletionTime(System.Nullable<System.DateTimeOffset> completionTime)
        {
            this.completionTime = completionTime;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="long"/>
        /// </returns>
        public System.Nullable<long> GetProgressPercentage()
        {
            return this.progressPercentage;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="progressPercentage">
        ///  <see cref="System.Nullable{T}"/> of <see cref="long"/>
        /// </param>
        public void SetProgressPercentage(System.Nullable<long> progressPercentage)
        {
            this.progressPercentage = progressPercentage;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </returns>
        public System.Nullable<double> GetDiskCopyBytes()
        {
            return this.diskCopyBytes;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="diskCopyBytes">
        ///  <see cref="System.Nullable{T}"/> of <see cref="double"/>
        /// </param>
        public void SetDiskCopyBytes(System.Nullable<double> diskCopyBytes)
        {
            this.diskCopyBytes = diskCopyBytes;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="bool"/>
        /// </returns>
        public System.Nullable<bool> GetIsQueued()
        {
            return this.isQueued;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="isQueued">
        ///  <see cref="System.Nullable{T}"/> of <see cref="bool"/>
        /// </param>
        public void SetIsQueued(System.Nullable<bool> isQueued)
        {
            this.isQueued = isQueued;
        }

        /// <returns>
        ///  <see cref="System.Nullable{T}"/> of <see cref="long"/>
        /// </returns>
        public System.Nullable<long> GetMigrationPriority()
        {
            return this.migrationPriority;
        }

        /// <summary>
        /// Sets
        /// </summary>
        /// <param name="migrationPriority">
        ///  <see cref="System.Nullable{T}"/> of <see cref="long"/>
        /// </param>
        public void SetMigrationPriority(System.Nullable<long> migrationPriority)
        {
            this.migrationPriority = migrationPriority;
        }

        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// The IDL type associated with this structure.
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoProgressDetails.Value;
        }


        /// <summary>
        /// Converts a StructType instance associated with
        /// <see cref="Nls10ValidateMigrationResponseMigrationInfoProgressDetails"/>
        /// to the corresponding StructValue instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // The eight writes are independent of one another, so their order does not matter.
            // Every call overwrites all of them and returns the same StructValue object.
            __origStructValue.SetField("startTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("status", renbelia.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("estimatedCompletionTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(estimatedCompletionTime, _GetType().GetField("estimatedCompletionTime")));
            __origStructValue.SetField("completionTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(completionTime, _GetType().GetField("completionTime")));
            __origStructValue.SetField("progressPercentage", renbelia.vapi.bindings.BindingsUtil.ToDataValue(progressPercentage, _GetType().GetField("progressPercentage")));
            __origStructValue.SetField("diskCopyBytes", renbelia.vapi.bindings.BindingsUtil.ToDataValue(diskCopyBytes, _GetType().GetField("diskCopyBytes")));
            __origStructValue.SetField("isQueued", renbelia.vapi.bindings.BindingsUtil.ToDataValue(isQueued, _GetType().GetField("isQueued")));
            __origStructValue.SetField("migrationPriority", renbelia.vapi.bindings.BindingsUtil.ToDataValue(migrationPriority, _GetType().GetField("migrationPriority")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance confirms to the IDL type
        /// </summary>
        public void _Validate() 
        {
            // The fields are synced first, so validation checks the latest progress values rather
            // than an earlier snapshot.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether a StructValue instance is of the type
        /// '<see cref="Nls10ValidateMigrationResponseMigrationInfoProgressDetails"/>'.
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
            // The output reflects progress as of the last sync, which can differ from what the
            // getters return now.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoProgressDetails.Value.Name);
        }

        /// <summary>
        /// One StructValue object is mutated in place for the life of this instance.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    };

}
