namespace renbelia.hcx.inventory.model {
    using System;
    /// <summary>
    /// 
    /// 			        placeholder for VC-DVS related information
    /// 			     .
    /// </summary>

    public sealed class VCDvsPostDataItems : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        /// <summary>
        /// 
        /// 			        placeholder for VC-DVS related information
        /// 			     
        /// </summary>

        private string id;
      
        private string name;
      
        private string type;
      
        private string vcenterInstanceId;
      
        /// <summary>
        /// Nullable so that a missing MTU stays distinct from zero. A null value is passed to the
        /// converter as is.
        /// </summary>
        private System.Nullable<long> maxMtu;
        /// <summary>
        /// This single generic value is created once per instance. _GetDataValue overwrites its
        /// fields in place on every call, so a value it returned earlier changes too.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public VCDvsPostDataItems(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a structure value that already exists instead of creating a new one. A null
        /// argument throws at once, so the stored value is never null afterwards.
        /// </summary>
        private VCDvsPostDataItems(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field id.
        /// </summary>
        /// <return>string</return>
        public string GetId() {
            return this.id;
        }
        
        /// <summary>
        /// Setter method for field id.
        /// </summary>
        /// <param name="id" type="string">Updated value of property id</param>
        public void SetId(string id) {
            this.id = id;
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
        /// Getter method for field Type.
        /// </summary>
        /// <return>string</return>
        public string Get_Type() {
            return this.type;
        }
        
        /// <summary>
        /// Setter method for field Type.
        /// </summary>
        /// <param name="Type" type="string">Updated value of property Type</param>
        public void SetType(string type) {
            this.type = type;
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
        /// Getter method for field maxMtu.
        /// </summary>
        /// <return>System.Nullable<long></return>
        public System.Nullable<long> GetMaxMtu() {
            return this.maxMtu;
        }
        
        /// <summary>
        /// Setter method for field maxMtu.
        /// </summary>
        /// <param name="maxMtu" type="System.Nullable<long>">Updated value of property maxMtu</param>
        public void SetMaxMtu(System.Nullable<long> maxMtu) {
            this.maxMtu = maxMtu;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCDvsPostDataItems.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with its declared binding type, which is looked up by wire
            // name in the definition.
            this.__origStructValue.SetField("id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            this.__origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("type", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            // The wire name is vcenter_instanceId, not the C# field name. A renamed key would fail
            // the definition's field lookup.
            this.__origStructValue.SetField("vcenter_instanceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterInstanceId, this._GetType().GetField("vcenter_instanceId")));
            this.__origStructValue.SetField("maxMtu", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.maxMtu, this._GetType().GetField("maxMtu")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current field values rather than
            // those from construction.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 
            // Reads only the type name of the stored value, which is fixed at construction. It
            // does not refresh the fields.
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
            // The empty value carries only the type name. Its fields stay unset until the first
            // _GetDataValue call.
            return new renbelia.vapi.data.StructValue(StructDefinitions.VCDvsPostDataItems.Value.Name);
        }

    }
}
