using System;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// Record for one network entry. Its values live in the typed fields and are copied into the
    /// backing struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class NetworkDataItems : IStaticStructure, IStructure {

        private string entityId;
        private string name;
        private string entityType;
        private string displayName;
        private string href;
        private bool? isVxlanBacked;
        private NetworkDataHybridityTags hybridityTags;
        private NetworkDataSwitch switch_;
        /// <summary>
        /// The backing value is created once per instance and reused. Every _GetDataValue call
        /// overwrites its fields in place rather than building a new value.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link NetworkDataItems} structure.
         */
        public NetworkDataItems() {
            // Starts with an empty value that carries only the struct type name, so the first
            // _GetDataValue call fills every field.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link NetworkDataItems}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private NetworkDataItems(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, because every later conversion writes into
            // it.
            if (origStructValue == null) {
                // A NullReferenceException is thrown here instead of an argument exception, so
                // callers catching by type must expect this one.
                throw new NullReferenceException();
            }
    
            // The given value is kept as is. The typed fields start null, so they do not reflect
            // its contents.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the entityId
         * @return {@code string} getter for the entityId<br>
         *          Possibly {@code null}
         */
        public string GetEntityId() {
            return entityId; 
        }

        /**
         * setter for the entityId.
         * @param entityId {@code string}<br>
         *           Possibly {@code null}
         * @see #getEntityId
         */
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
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
         * getter for the entityType
         * @return {@code string} getter for the entityType<br>
         *          Possibly {@code null}
         */
        public string GetEntityType() {
            return entityType; 
        }

        /**
         * setter for the entityType.
         * @param entityType {@code string}<br>
         *           Possibly {@code null}
         * @see #getEntityType
         */
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        /**
         * getter for the displayName
         * @return {@code string} getter for the displayName<br>
         *          Possibly {@code null}
         */
        public string GetDisplayName() {
            return displayName; 
        }

        /**
         * setter for the displayName.
         * @param displayName {@code string}<br>
         *           Possibly {@code null}
         * @see #getDisplayName
         */
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /**
         * getter for the href
         * @return {@code string} getter for the href<br>
         *          Possibly {@code null}
         */
        public string GetHref() {
            return href; 
        }

        /**
         * setter for the href.
         * @param href {@code string}<br>
         *           Possibly {@code null}
         * @see #getHref
         */
        public void SetHref(string href) {
            this.href = href;
        }

        /**
         * getter for the isVxlanBacked
         * @return {@code bool} getter for the isVxlanBacked<br>
         *          Possibly {@code null}
         */
        public bool? GetIsVxlanBacked() {
            return isVxlanBacked; 
        }

        /**
         * setter for the isVxlanBacked.
         * @param isVxlanBacked {@code bool}<br>
         *           Possibly {@code null}
         * @see #getIsVxlanBacked
         */
        public void SetIsVxlanBacked(bool? isVxlanBacked) {
            this.isVxlanBacked = isVxlanBacked;
        }

        /**
         * getter for the hybridityTags
         * @return {@code NetworkDataHybridityTags} getter for the hybridityTags<br>
         *          Possibly {@code null}
         */
        public NetworkDataHybridityTags GetHybridityTags() {
            return hybridityTags; 
        }

        /**
         * setter for the hybridityTags.
         * @param hybridityTags {@code NetworkDataHybridityTags}<br>
         *           Possibly {@code null}
         * @see #getHybridityTags
         */
        public void SetHybridityTags(NetworkDataHybridityTags hybridityTags) {
            this.hybridityTags = hybridityTags;
        }

        /**
         * getter for the switch_
         * @return {@code NetworkDataSwitch} getter for the switch_<br>
         *          Possibly {@code null}
         */
        public NetworkDataSwitch GetSwitch() {
            return switch_; 
        }

        /**
         * setter for the switch_.
         * @param switch_ {@code NetworkDataSwitch}<br>
         *           Possibly {@code null}
         * @see #getSwitch
         */
        public void SetSwitch(NetworkDataSwitch switch_) {
            this.switch_ = switch_;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // All instances share one lazily built type definition. Field names passed to GetField
            // must match the names in it.
            return StructDefinitions.networkDataItems.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.NetworkDataItems} instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The wire name "entity_id" uses an underscore while the C# field is entityId.
            // Renaming either side breaks the field lookup.
            __origStructValue.SetField("entity_id", 
                    BindingsUtil.ToDataValue(entityId, 
                    _GetType().GetField("entity_id")));
            __origStructValue.SetField("name", 
                    BindingsUtil.ToDataValue(name, 
                    _GetType().GetField("name")));
            // The remaining wire names keep the camel case of the fields, unlike entity_id above.
            __origStructValue.SetField("entityType", 
                    BindingsUtil.ToDataValue(entityType, 
                    _GetType().GetField("entityType")));
            __origStructValue.SetField("displayName", 
                    BindingsUtil.ToDataValue(displayName, 
                    _GetType().GetField("displayName")));
            __origStructValue.SetField("href", 
                    BindingsUtil.ToDataValue(href, 
                    _GetType().GetField("href")));
            __origStructValue.SetField("isVxlanBacked", 
                    BindingsUtil.ToDataValue(isVxlanBacked, 
                    _GetType().GetField("isVxlanBacked")));
            // The nested tags object is converted through its declared field type, so a null stays
            // null instead of becoming an empty struct.
            __origStructValue.SetField("hybridityTags", 
                    BindingsUtil.ToDataValue(hybridityTags, 
                    _GetType().GetField("hybridityTags")));
            // The wire name is "switch" while the field is switch_, because switch is a C#
            // keyword.
            __origStructValue.SetField("switch", 
                    BindingsUtil.ToDataValue(switch_, 
                    _GetType().GetField("switch")));
            // The same backing instance is returned every time, so a caller holding it sees later
            // changes after the next call.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also rewrites the backing value with
            // the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The check reads the type name of the backing value, not the runtime C# type of this
            // object.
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
         * {@link NetworkDataItems} instance on {@link BindingsUtil#areEqual} method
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
         * {@link #Equals} on two {@link NetworkDataItems} objects should also produce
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
            // The string is built from the backing value, which holds field values only as of the
            // last _GetDataValue or _Validate call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link NetworkDataItems} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set, and every field stays absent until written.
            return new renbelia.vapi.data.StructValue(StructDefinitions.networkDataItems.Value.Name);
        }

    }
}
