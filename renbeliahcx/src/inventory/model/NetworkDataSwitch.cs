using System;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// Switch details nested inside a network entry. Like the other records, it copies fields into
    /// the backing value only on demand.
    /// </summary>
    public sealed class NetworkDataSwitch : IStaticStructure, IStructure {

        private string type;
        private string id;
        private string name;
        /// <summary>
        /// This backing value is reused and mutated by each _GetDataValue call.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link NetworkDataSwitch} structure.
         */
        public NetworkDataSwitch() {
            // The empty backing value is named after the switch struct type, so type-name checks
            // work before any field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link NetworkDataSwitch}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private NetworkDataSwitch(renbelia.vapi.data.StructValue origStructValue) {
            // A missing backing value is refused, since the conversion methods write into it
            // unconditionally.
            if (origStructValue == null) {
                // The null check throws NullReferenceException, not ArgumentNullException.
                throw new NullReferenceException();
            }
    
            // The typed fields are not loaded from this value and stay null until the setters are
            // used.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the type
         * @return {@code string} getter for the type<br>
         *          Possibly {@code null}
         */
        public string Get_Type() {
            // The getter is named Get_Type so it does not collide with _GetType, which returns the
            // schema rather than this field.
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
         * getter for the id
         * @return {@code string} getter for the id<br>
         *          Possibly {@code null}
         */
        public string GetId() {
            return id; 
        }

        /**
         * setter for the id.
         * @param id {@code string}<br>
         *           Possibly {@code null}
         * @see #getId
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * getter for the name
         * @return {@code string} getter for the name<br>
         *          Possibly {@code null}
         */
        public string GetName() {
            return name; 
        }

        /**
         * setter for the name.
         * @param name {@code string}<br>
         *           Possibly {@code null}
         * @see #getName
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The shared struct definition holds the field names used by GetField below.
            return StructDefinitions.networkDataSwitch.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.NetworkDataSwitch} instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The wire names type, id and name match the C# field names exactly.
            __origStructValue.SetField("type", 
                    BindingsUtil.ToDataValue(type, 
                    _GetType().GetField("type")));
            __origStructValue.SetField("id", 
                    BindingsUtil.ToDataValue(id, 
                    _GetType().GetField("id")));
            __origStructValue.SetField("name", 
                    BindingsUtil.ToDataValue(name, 
                    _GetType().GetField("name")));
            // The returned object is the same one on every call, and it is refreshed in place.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // Validating first rewrites the backing value from the fields, then checks it against
            // the schema.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The answer depends on the type name stored in the backing value.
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
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Indicates whether some other object is "equal to" this one.
         *<p>
         * If {@code object}'s type werent generated, then {@link #equals} on this
         * {@link NetworkDataSwitch} instance on {@link BindingsUtil#areEqual} method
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
         * {@link #Equals} on two {@link NetworkDataSwitch} objects should also produce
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
            // The printed content comes from the backing value, which may lag behind the setters
            // until _GetDataValue runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link NetworkDataSwitch} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // A fresh value with no fields, tagged with the switch struct type name.
            return new renbelia.vapi.data.StructValue(StructDefinitions.networkDataSwitch.Value.Name);
        }

    }
}
