using System;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// Request body for the resource-container list call. It holds a single filter.
    /// </summary>
    public sealed class Payload : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        private HybridityapiserviceinventoryresourcecontainerlistFilter filter;
        /// <summary>
        /// One backing value per request object, overwritten by each conversion.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link Payload} structure.
         */
        public Payload() {
            // The empty backing value carries only the payload type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link Payload}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private Payload(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected immediately with NullReferenceException.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
    
            // The stored value is used as is, and filter stays null until set.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the filter
         * @return {@code HybridityapiserviceinventoryresourcecontainerlistFilter} getter for
         *         the filter<br>
         *          Possibly {@code null}
         */
        public HybridityapiserviceinventoryresourcecontainerlistFilter GetFilter() {
            return filter; 
        }

        /**
         * setter for the filter.
         * @param filter {@code HybridityapiserviceinventoryresourcecontainerlistFilter}<br>
         *           Possibly {@code null}
         * @see #getFilter
         */
        public void SetFilter(HybridityapiserviceinventoryresourcecontainerlistFilter filter) {
            this.filter = filter;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The payload struct definition defines the "filter" field looked up below.
            return StructDefinitions.payload.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.Payload} instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // A null filter is converted through the field type, which governs whether validation
            // accepts its absence.
            __origStructValue.SetField("filter", 
                    BindingsUtil.ToDataValue(filter, 
                    _GetType().GetField("filter")));
            // The shared backing instance is returned, so repeated calls do not allocate.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // _GetDataValue runs before the schema check, so the backing value always reflects the
            // current filter when validated.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // The cast check reads the type name held by the backing value.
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
         * {@link Payload} instance on {@link BindingsUtil#areEqual} method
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
         * {@link #Equals} on two {@link Payload} objects should also produce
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
            // The text comes from the backing value as last refreshed, not directly from the
            // filter field.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link Payload} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // A new empty value tagged with the payload type name.
            return new renbelia.vapi.data.StructValue(StructDefinitions.payload.Value.Name);
        }

    }
}
