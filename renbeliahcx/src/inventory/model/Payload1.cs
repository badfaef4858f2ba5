using System;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// Request body for the cloud list call. It has the same shape as Payload but uses the cloud
    /// filter type.
    /// </summary>
    public sealed class Payload1 : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        private HybridityapiserviceinventorycloudlistFilter filter;
        /// <summary>
        /// Each instance reuses and mutates this backing value on every conversion.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link Payload1} structure.
         */
        public Payload1() {
            // The initial backing value has a type name and no fields.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link Payload1}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private Payload1(renbelia.vapi.data.StructValue origStructValue) {
            // Construction from a backing value requires a non-null value.
            if (origStructValue == null) {
                // A null value surfaces as a NullReferenceException.
                throw new NullReferenceException();
            }
    
            // The filter field is not read from this value and starts null.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the filter
         * @return {@code HybridityapiserviceinventorycloudlistFilter} getter for the filter<br>
         *          Possibly {@code null}
         */
        public HybridityapiserviceinventorycloudlistFilter GetFilter() {
            return filter; 
        }

        /**
         * setter for the filter.
         * @param filter {@code HybridityapiserviceinventorycloudlistFilter}<br>
         *           Possibly {@code null}
         * @see #getFilter
         */
        public void SetFilter(HybridityapiserviceinventorycloudlistFilter filter) {
            this.filter = filter;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // This looks up payload1, not payload. Swapping the two would validate against the
            // wrong filter type.
            return StructDefinitions.payload1.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.Payload1} instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The filter is converted according to the declared type of the "filter" field in
            // payload1.
            __origStructValue.SetField("filter", 
                    BindingsUtil.ToDataValue(filter, 
                    _GetType().GetField("filter")));
            // The same backing object is handed back on each call.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // The current filter is written into the backing value before it is checked against
            // the schema.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Castability is decided from the type name stored in the backing value.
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
         * {@link Payload1} instance on {@link BindingsUtil#areEqual} method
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
         * {@link #Equals} on two {@link Payload1} objects should also produce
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
            // The output reflects the backing value, which only changes when _GetDataValue runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link Payload1} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates an empty value named after the payload1 struct type.
            return new renbelia.vapi.data.StructValue(StructDefinitions.payload1.Value.Name);
        }

    }
}
