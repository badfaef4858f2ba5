using System;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// One error entry in a resource list response, made of a text and a type.
    /// </summary>
    public sealed class ResourceListErrors  : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        private string text;
        private string type;
        /// <summary>
        /// The backing value is reused across conversions.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link ResourceListErrors} structure.
         */
        public ResourceListErrors() {
            // Starts empty, carrying only the errors struct type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link ResourceListErrors}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private ResourceListErrors(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected.
            if (origStructValue == null) {
                // The rejection is signalled with NullReferenceException.
                throw new NullReferenceException();
            }
    
            // text and type start null regardless of this value's contents.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the text
         * @return {@code string} getter for the text<br>
         *          Possibly {@code null}
         */
        public string GetText() {
            return text; 
        }

        /**
         * setter for the text.
         * @param text {@code string}<br>
         *           Possibly {@code null}
         * @see #getText
         */
        public void SetText(string text) {
            this.text = text;
        }

        /**
         * getter for the type
         * @return {@code string} getter for the type<br>
         *          Possibly {@code null}
         */
        public string Get_Type() {
            // Named Get_Type to avoid clashing with _GetType, which returns the schema.
            return type; 
        }

        /**
         * setter for the type.
         * @param type {@code string}<br>
         *           Possibly {@code null}
         * @see #getType
         */
        public void SetType(string type) {
            this.type = type;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The errors definition declares the "text" and "type" fields.
            return StructDefinitions.resourceListErrors.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.ResourceListErrors}
         * instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Both wire names match the field names.
            __origStructValue.SetField("text", 
                    BindingsUtil.ToDataValue(text, 
                    _GetType().GetField("text")));
            __origStructValue.SetField("type", 
                    BindingsUtil.ToDataValue(type, 
                    _GetType().GetField("type")));
            // The same backing object is returned each time.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // Refreshes the backing value from the fields before validating.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Checks the type name recorded in the backing value.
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
         * {@link ResourceListErrors} instance on {@link BindingsUtil#areEqual} method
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
         * {@link #Equals} on two {@link ResourceListErrors} objects should also produce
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
            // Prints the backing value as of its last refresh.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link ResourceListErrors} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty value tagged with the errors struct type name.
            return new renbelia.vapi.data.StructValue(StructDefinitions.resourceListErrors.Value.Name);
        }

    }
}
