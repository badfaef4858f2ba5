using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {

    /// <summary>
    /// Response wrapper for a resource list, carrying the data, any errors, a success flag and a
    /// time value.
    /// </summary>
    public sealed class ResourceList : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        private ResourceListData data;
        private List<ResourceListErrors> errors;
        private bool? success;
        private long? time;
        /// <summary>
        /// The backing value is shared across conversions and overwritten field by field.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link ResourceList} structure.
         */
        public ResourceList() {
            // Starts from an empty value tagged with the resource list type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link ResourceList}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private ResourceList(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is refused with NullReferenceException.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
    
            // The typed fields, including the error list, start null and are not filled from this
            // value.
            __origStructValue = origStructValue;
        }

        /**
         * <p>The {@link Object} contains a list of items.</p>
         * @return {@code ResourceListData} getter for the data<br>
         *          Possibly {@code null}
         */
        public ResourceListData GetData() {
            return data; 
        }

        /**
         * setter for the data.
         * @param data {@code ResourceListData}<br>
         *           Possibly {@code null}
         * @see #getData
         */
        public void SetData(ResourceListData data) {
            this.data = data;
        }

        /**
         * getter for the errors
         * @return {@code List<ResourceListErrors>} getter for the errors<br>
         *          Possibly {@code null}
         */
        public List<ResourceListErrors> GetErrors() {
            return errors; 
        }

        /**
         * setter for the errors.
         * @param errors {@code List<ResourceListErrors>}<br>
         *           Possibly {@code null}
         * @see #getErrors
         */
        public void SetErrors(List<ResourceListErrors> errors) {
            // The list is stored by reference, so later changes by the caller appear in the next
            // conversion.
            this.errors = errors;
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
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The resourceList definition supplies the field types used for the conversions below.
            return StructDefinitions.resourceList.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.ResourceList} instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Nested data is converted through its field type, so a null stays null.
            __origStructValue.SetField("data", 
                    BindingsUtil.ToDataValue(data, 
                    _GetType().GetField("data")));
            // The error list is converted element by element according to the list type of the
            // field. A null list stays null rather than becoming empty.
            __origStructValue.SetField("errors", 
                    BindingsUtil.ToDataValue(errors, 
                    _GetType().GetField("errors")));
            __origStructValue.SetField("success", 
                    BindingsUtil.ToDataValue(success, 
                    _GetType().GetField("success")));
            // time is a nullable long, so it is carried as an absent value when unset, not as
            // zero.
            __origStructValue.SetField("time", 
                    BindingsUtil.ToDataValue(time, 
                    _GetType().GetField("time")));
            // Returns the reused backing instance.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // Validation overwrites the backing value from the fields first, so the check sees the
            // current state.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Cast compatibility is read from the backing value's type name.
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
         * {@link ResourceList} instance on {@link BindingsUtil#areEqual} method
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
         * {@link #Equals} on two {@link ResourceList} objects should also produce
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
            // The printed value comes from the backing struct as of the last refresh.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link ResourceList} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // A new empty value with only the resource list type name.
            return new renbelia.vapi.data.StructValue(StructDefinitions.resourceList.Value.Name);
        }

    }
}
