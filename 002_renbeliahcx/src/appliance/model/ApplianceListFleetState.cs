namespace renbelia.hcx.appliance.model {
    /// <summary>
    /// State record holding a state string and a message, both free text with no fixed set of
    /// values checked here.
    /// </summary>
    public sealed class ApplianceListFleetState : vmware.vapi.bindings.IStaticStructure , vmware.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        private string state;
        private string message;
        #endregion
        /// <summary>
        /// Source structure kept so fields outside this list go back out unchanged.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetState() {
            __origStructValue = CreateEmptyStructValue();
        }

        private ApplianceListFleetState(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
               throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public string GetState() {
            return this.state;
        }

        public void SetState(string state) {
            this.state = state;
        }

        public string GetMessage() {
            return this.message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetState.Value;
        }
        
        /// <summary>
        /// Writes both fields into the held structure and returns that same instance.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("state", vmware.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("message", vmware.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality compares state and message by value.
        /// </summary>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Empty structure named after this definition so type checks and conversion recognise it.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetState.Value.Name);
        }

    }
}
