namespace renbelia.hcx.inventory.model {

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// vmware.hcx.inventory.model.VirtualMachineDataItems
    /// </summary>
    public sealed class VirtualMachineDataItems : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Each field maps to one field of the wire struct; the names here are camel case, but
        /// _GetDataValue writes some under other wire names, such as entityId as "entity_id" and
        /// origin as "_origin".
        /// </summary>
        private string id;
        private string href;
        private string entityId;
        private string name;
        private string entityType;
        private string powerState;
        /// <summary>
        /// Nullable so that an absent isTemplate stays distinct from false when converted to and
        /// from the wire data.
        /// </summary>
        private System.Nullable<bool> isTemplate;
        private renbelia.hcx.inventory.model.VirtualMachineDataOrigin origin;
        /// <summary>
        /// Holds one entry per network of the machine; a null list is passed to the converter as it
        /// stands.
        /// </summary>
        private List<renbelia.hcx.inventory.model.VirtualMachineDataNetwork> network;
        private renbelia.hcx.inventory.model.VirtualMachineDataHybridityTags hybridityTags;

        /// <summary>
        /// Constructs an empty VirtualMachineDataItems instance
        /// </summary>
        public VirtualMachineDataItems() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Used when wrapping an existing StructValue, so wire fields this class has no property
        /// for are kept and written back out.
        /// </summary>
        private VirtualMachineDataItems(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == (null)) {
                // A null struct would break every later SetField call, so it is refused at
                // construction.
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the id property of the structure
        /// </summary>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Sets the id property of the structure
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Gets the href property of the structure
        /// </summary>
        public string GetHref() {
            return this.href;
        }

        /// <summary>
        /// Sets the href property of the structure
        /// </summary>
        public void SetHref(string href) {
            this.href = href;
        }

        /// <summary>
        /// Gets the entityId property of the structure
        /// </summary>
        public string GetEntityId() {
            return this.entityId;
        }

        /// <summary>
        /// Sets the entityId property of the structure
        /// </summary>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        /// <summary>
        /// Gets the name property of the structure
        /// </summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the name property of the structure
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Gets the entityType property of the structure
        /// </summary>
        public string GetEntityType() {
            return this.entityType;
        }

        /// <summary>
        /// Sets the entityType property of the structure
        /// </summary>
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        /// <summary>
        /// Gets the powerState property of the structure
        /// </summary>
        public string GetPowerState() {
            return this.powerState;
        }

        /// <summary>
        /// Sets the powerState property of the structure
        /// </summary>
        public void SetPowerState(string powerState) {
            this.powerState = powerState;
        }

        /// <summary>
        /// Gets the isTemplate property of the structure
        /// </summary>
        public System.Nullable<bool> GetIsTemplate() {
            return this.isTemplate;
        }

        /// <summary>
        /// Sets the isTemplate property of the structure
        /// </summary>
        public void SetIsTemplate(System.Nullable<bool> isTemplate) {
            this.isTemplate = isTemplate;
        }

        /// <summary>
        /// Gets the origin property of the structure
        /// </summary>
        public renbelia.hcx.inventory.model.VirtualMachineDataOrigin GetOrigin() {
            return this.origin;
        }

        /// <summary>
        /// Sets the origin property of the structure
        /// </summary>
        public void SetOrigin(renbelia.hcx.inventory.model.VirtualMachineDataOrigin origin) {
            this.origin = origin;
        }

        /// <summary>
        /// Gets the network property of the structure
        /// </summary>
        public List<renbelia.hcx.inventory.model.VirtualMachineDataNetwork> GetNetwork() {
            return this.network;
        }

        /// <summary>
        /// Sets the network property of the structure
        /// </summary>
        public void SetNetwork(List<renbelia.hcx.inventory.model.VirtualMachineDataNetwork> network) {
            this.network = network;
        }

        /// <summary>
        /// Gets the hybridityTags property of the structure
        /// </summary>
        public renbelia.hcx.inventory.model.VirtualMachineDataHybridityTags GetHybridityTags() {
            return this.hybridityTags;
        }

        /// <summary>
        /// Sets the hybridityTags property of the structure
        /// </summary>
        public void SetHybridityTags(renbelia.hcx.inventory.model.VirtualMachineDataHybridityTags hybridityTags) {
            this.hybridityTags = hybridityTags;
        }

        /// <summary>
        /// Gets the .net data type of the current instance.
        /// </summary>
        /// <returns>The .net data type</returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataItems.Value;
        }

        /// <summary>
        /// Converts the current instance to a DataValue.
        /// </summary>
        /// <returns>DataValue that represents the current instance.</returns>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites all of these fields on the held struct, so a property left
            // null is written as null; other fields already on the struct are left untouched.
            this.__origStructValue.SetField("id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            this.__origStructValue.SetField("href", renbelia.vapi.bindings.BindingsUtil.ToDataValue(href, this._GetType().GetField("href")));
            // The wire name here is "entity_id", not "entityId"; changing either side breaks
            // round-tripping.
            this.__origStructValue.SetField("entity_id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(entityId, this._GetType().GetField("entity_id")));
            this.__origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("entityType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(entityType, this._GetType().GetField("entityType")));
            this.__origStructValue.SetField("powerState", renbelia.vapi.bindings.BindingsUtil.ToDataValue(powerState, this._GetType().GetField("powerState")));
            this.__origStructValue.SetField("isTemplate", renbelia.vapi.bindings.BindingsUtil.ToDataValue(isTemplate, this._GetType().GetField("isTemplate")));
            // The wire name carries a leading underscore, unlike the property name.
            this.__origStructValue.SetField("_origin", renbelia.vapi.bindings.BindingsUtil.ToDataValue(origin, this._GetType().GetField("_origin")));
            this.__origStructValue.SetField("network", renbelia.vapi.bindings.BindingsUtil.ToDataValue(network, this._GetType().GetField("network")));
            this.__origStructValue.SetField("hybridityTags", renbelia.vapi.bindings.BindingsUtil.ToDataValue(hybridityTags, this._GetType().GetField("hybridityTags")));
            // Returns the held struct itself, not a copy, so later changes to it reach this
            // instance's data.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly written struct, so it checks the current property
            // values, not those held before.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the DataValue associated with the current instance has a field
        /// with the given type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Checks the held struct, which may carry the type name of another binding when it was
            // wrapped from wire data.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the DataValue associated with the current instance to the
        /// corresponding bindings type.
        /// </summary>
        /// <returns>The converted bindings type.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the given object is equal to the current instance.
        /// </summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Printing uses the held struct, so fields with no property of their own also show up.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Readonly: the instance stays tied to one struct for its whole life, and all conversions
        /// write into it.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named after the type definition, so type-name checks and conversions
            // can match it.
            return new renbelia.vapi.data.StructValue(renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataItems.Value.Name);
        }
    }
}
