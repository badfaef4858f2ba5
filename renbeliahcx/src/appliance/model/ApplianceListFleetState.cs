/*
 * Holds a state string and a message string and converts them into a vAPI struct value. The
 * setters change only the private fields. _GetDataValue copies both into the struct kept since
 * construction and returns that same object, and _Validate runs that copy before checking against
 * the shared definition.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceListFleetState : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        /// <summary>
        /// Plain strings: the setters do not restrict state to any fixed set of values.
        /// </summary>
        private string state;
        private string message;
        #endregion
        /// <summary>
        /// Every _GetDataValue call writes into and returns this one object.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetState() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws before assignment, so the stored struct is never null.
        /// </summary>
        private ApplianceListFleetState(renbelia.vapi.data.StructValue origStructValue) {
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

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetState.Value;
        }
        
        /// <summary>
        /// Both keys are written each call, so a field reset to null also overwrites the value from
        /// an earlier call.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("message", renbelia.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct first so validation sees the latest setter values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct's name comes from the same definition that _GetType returns.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetState.Value.Name);
        }

    }
}
