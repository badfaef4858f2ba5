using System;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// Storage profile result, with success and completed flags, a time value and nested data.
    /// </summary>
    public sealed class StorageProfile : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        private bool? success;
        private bool? completed;
        private long? time;
        private StorageProfileData data;
        /// <summary>
        /// Shared backing value, overwritten by each conversion.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link StorageProfile} structure.
         */
        public StorageProfile() {
            // Starts with only the storage profile type name set.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link StorageProfile}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private StorageProfile(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is refused.
            if (origStructValue == null) {
                // The refusal throws NullReferenceException.
                throw new NullReferenceException();
            }
    
            // The typed fields start null and are not loaded from this value.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the success
         * @return {@code bool} getter for the success<br>
         *          Possibly {@code null}
         */
        public bool? GetSuccess() {
            return success; 
        }

        /**
         * setter for the success.
         * @param success {@code bool}<br>
         *           Possibly {@code null}
         * @see #getSuccess
         */
        public void SetSuccess(bool? success) {
            this.success = success;
        }

        /**
         * getter for the completed
         * @return {@code bool} getter for the completed<br>
         *          Possibly {@code null}
         */
        public bool? GetCompleted() {
            return completed; 
        }

        /**
         * setter for the completed.
         * @param completed {@code bool}<br>
         *           Possibly {@code null}
         * @see #getCompleted
         */
        public void SetCompleted(bool? completed) {
            this.completed = completed;
        }

        /**
         * getter for the time
         * @return {@code long} getter for the time<br>
         *          Possibly {@code null}
         */
        public long? GetTime() {
            return time; 
        }

        /**
         * setter for the time.
         * @param time {@code long}<br>
         *           Possibly {@code null}
         * @see #getTime
         */
        public void SetTime(long? time) {
            this.time = time;
        }

        /**
         * getter for the data
         * @return {@code StorageProfileData} getter for the data<br>
         *          Possibly {@code null}
         */
        public StorageProfileData GetData() {
            return data; 
        }

        /**
         * setter for the data.
         * @param data {@code StorageProfileData}<br>
         *           Possibly {@code null}
         * @see #getData
         */
        public void SetData(StorageProfileData data) {
            this.data = data;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The storageProfile definition supplies the field types for the conversions below.
            return StructDefinitions.storageProfile.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.StorageProfile} instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // success and completed are separate nullable flags. Either may be unset independently
            // of the other.
            __origStructValue.SetField("success", 
                    BindingsUtil.ToDataValue(success, 
                    _GetType().GetField("success")));
            __origStructValue.SetField("completed", 
                    BindingsUtil.ToDataValue(completed, 
                    _GetType().GetField("completed")));
            // An unset time is carried as absent, not as zero.
            __origStructValue.SetField("time", 
                    BindingsUtil.ToDataValue(time, 
                    _GetType().GetField("time")));
            // Nested data is converted through its declared struct type, and null stays null.
            __origStructValue.SetField("data", 
                    BindingsUtil.ToDataValue(data, 
                    _GetType().GetField("data")));
            // Returns the reused backing instance.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // The backing value is rewritten from the fields before the schema check.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Decided by the type name stored in the backing value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this instance of {@link IStructure} to the given structure type
         * <p>The structure type to be cast into must be a derived type of the current
         * instance. For example, if there are two types A and B and A is a parent
         * of B then an instance of type A can be cast into an instance of type B, but
         * not vice versa.</p>
         *
         * @param T {@code Class<T>} Target type to cast into
         * @return instance of type T
         * @throws IllegalArgumentException If this instance cannot be cast to the
         *                                  given type
         */
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Indicates whether some other object is "equal to" this one.
         *<p>
         * If {@code object}'s type werent generated, then {@link #equals} on this
         * {@link StorageProfile} instance on {@link BindingsUtil#areEqual} method
         * witht the parameter {@code object} as parameter
         *
         * @param object Any structure that implements
         *                 {@link IStructure \.IStructure}
         * @return <tt>true</tt> if the input is an instance of {@code IStaticStructure}
         *         and all the fields are equal, <tt>false</tt> otherwise.
         * @see BindingsUtil#areEqual BindingsUtil\.areEqual
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes a hash code for this object on all the fields of the structure.
         *<p>
         * {@link #Equals} on two {@link StorageProfile} objects should also produce
         * the same hash code.
         *
         * @return Hash code of the object on all the fields of the structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of the structure.
         *
         * @return String representation of the structure
         */
        public override string ToString() {
            // The text is taken from the backing value, not directly from the typed fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link StorageProfile} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // A new empty value tagged with the storage profile type name.
            return new renbelia.vapi.data.StructValue(StructDefinitions.storageProfile.Value.Name);
        }

    }
}
