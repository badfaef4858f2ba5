namespace renbelia.hcx.inventory.model {
    using System;

    /// <summary>
    /// Query binding used to pick out a management server entity. Its fields mirror a subset of
    /// VCListDataItems and use the same wire names.
    /// </summary>
    public sealed class VCQuery : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        private string entityId;
      
        private string vcenterInstanceId;
      
        private string name;
      
        /// <summary>
        /// All four criteria are plain strings and may be null. Which ones are required is left to
        /// the structure definition.
        /// </summary>
        private string entityType;
        /// <summary>
        /// This single generic value is created once and updated in place by each _GetDataValue
        /// call.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public VCQuery(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a received value. A null argument throws before assignment, so the stored value is
        /// never null.
        /// </summary>
        private VCQuery(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field entityId.
        /// </summary>
        /// <return>string</return>
        public string GetEntityId() {
            return this.entityId;
        }
        
        /// <summary>
        /// Setter method for field entityId.
        /// </summary>
        /// <param name="entityId" type="string">Updated value of property entityId</param>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        /// <summary>
        /// Getter method for field vcenterInstanceId.
        /// </summary>
        /// <return>string</return>
        public string GetVcenterInstanceId() {
            return this.vcenterInstanceId;
        }
        
        /// <summary>
        /// Setter method for field vcenterInstanceId.
        /// </summary>
        /// <param name="vcenterInstanceId" type="string">Updated value of property vcenterInstanceId</param>
        public void SetVcenterInstanceId(string vcenterInstanceId) {
            this.vcenterInstanceId = vcenterInstanceId;
        }

        /// <summary>
        /// Getter method for field name.
        /// </summary>
        /// <return>string</return>
        public string GetName() {
            return this.name;
        }
        
        /// <summary>
        /// Setter method for field name.
        /// </summary>
        /// <param name="name" type="string">Updated value of property name</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Getter method for field entityType.
        /// </summary>
        /// <return>string</return>
        public string GetEntityType() {
            return this.entityType;
        }
        
        /// <summary>
        /// Setter method for field entityType.
        /// </summary>
        /// <param name="entityType" type="string">Updated value of property entityType</param>
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCQuery.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The wire name entity_id is spelled with an underscore and must match the
            // definition's field name exactly.
            this.__origStructValue.SetField("entity_id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, this._GetType().GetField("entity_id")));
            // The wire name is vcenter_instanceId. Mixing underscore and camel case is part of the
            // wire format, so keep it unchanged.
            this.__origStructValue.SetField("vcenter_instanceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterInstanceId, this._GetType().GetField("vcenter_instanceId")));
            this.__origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            // The wire name entityType stays camel case, unlike entity_id above.
            this.__origStructValue.SetField("entityType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.entityType, this._GetType().GetField("entityType")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly copied values, so setters called after construction are
            // checked.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 
            // Checks the stored type name only, which is fixed when the instance is built.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the current instance is equal to the specified {@link Object}.
        /// <p>
        /// The object is considered to be equal  to the current instance if and only if the
        /// object is a static structure and its underlying data value is same as that of this
        /// instance.
        /// </summary>
        /// <param name="obj" type="object">The {@link Object} to compare against the current instance.</param>
        /// <returns>{@code true} if the specified {@link Object} is equal to the current
        /// instance otherwise {@code false}.</returns>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates a hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the current instance.
        /// </summary>
        /// <returns>String representation of the current instance.</returns>
        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set. Query fields appear after the first _GetDataValue call.
            return new renbelia.vapi.data.StructValue(StructDefinitions.VCQuery.Value.Name);
        }

    }
}
