/*
 * Holds the eleven string properties of a VDC network and turns them into the bindings layer's
 * StructValue form. Values live in plain private fields set through the setters. _GetDataValue
 * copies all of them into the held __origStructValue and returns it. _Validate checks that result
 * against the type from _GetType, while equality, hashing, conversion and ToString hand the object
 * to BindingsUtil. The default constructor starts from an empty struct value named after the
 * VDCNetwork type definition.
 */
namespace renbelia.hcx.networkprofile.model {
    public sealed class VDCNetwork : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
        /// <summary>
        /// These fields are separate from the struct value and reach it only when _GetDataValue
        /// copies them in.
        /// </summary>
        private string objectId;
        private string name;
        private string gatewayId;
        private string gatewayName;
        private string apiEndpoint;
        private string uiEndpoint;
        private string fenceMode;
        private string vdcId;
        private string vdcName;
        private string orgId;
        private string orgName;
        /// <summary>
        /// Every _GetDataValue call writes into this struct value and returns it. The reference is
        /// readonly, but the value itself is changed in place on each call.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Reading the type's name in CreateEmptyStructValue forces StructDefinitions.VDCNetwork to
        /// resolve when an instance is made.
        /// </summary>
        public VDCNetwork() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value instead of an empty one. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private VDCNetwork(renbelia.vapi.data.StructValue origStructValue) {
            if ((object) origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// The getters and setters below only read and write the private fields, with no checks.
        /// Null or any string is accepted until _Validate runs.
        /// </summary>
        public string GetObjectId() {
            return objectId;
        }

        public void SetObjectId(string objectId) {
            this.objectId = objectId;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetGatewayId() {
            return gatewayId;
        }

        public void SetGatewayId(string gatewayId) {
            this.gatewayId = gatewayId;
        }

        public string GetGatewayName() {
            return gatewayName;
        }

        public void SetGatewayName(string gatewayName) {
            this.gatewayName = gatewayName;
        }

        public string GetApiEndpoint() {
            return apiEndpoint;
        }
 
        public void SetApiEndpoint(string apiEndpoint) {
            this.apiEndpoint = apiEndpoint;
        }

        public string GetUiEndpoint() {
            return uiEndpoint;
        }

        public void SetUiEndpoint(string uiEndpoint) {
            this.uiEndpoint = uiEndpoint;
        }

        public string GetFenceMode() {
            return fenceMode;
        }

        public void SetFenceMode(string fenceMode) {
            this.fenceMode = fenceMode;
        }

        public string GetVdcId() {
            return vdcId;
        }

        public void SetVdcId(string vdcId) {
            this.vdcId = vdcId;
        }

        public string GetVdcName() {
            return vdcName;
        }

        public void SetVdcName(string vdcName) {
            this.vdcName = vdcName;
        }

        public string GetOrgId() {
            return orgId;
        }

        public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }

        public string GetOrgName() {
            return orgName;
        }

        public void SetOrgName(string orgName) {
            this.orgName = orgName;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VDCNetwork.Value;
        }

        /// <summary>
        /// Overwrites each of the eleven fields on the same stored struct value, converting each
        /// with the matching field type from _GetType, and returns that instance. Fields already in
        /// the value under other names are left as they were. Any caller holding an earlier result
        /// also sees these new values.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("objectId", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(objectId, _GetType().GetField("objectId")));
            __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("gatewayId", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(gatewayId, _GetType().GetField("gatewayId")));
            __origStructValue.SetField("gatewayName", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(gatewayName, _GetType().GetField("gatewayName")));
            __origStructValue.SetField("apiEndpoint", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(apiEndpoint, _GetType().GetField("apiEndpoint")));
            __origStructValue.SetField("uiEndpoint", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(uiEndpoint, _GetType().GetField("uiEndpoint")));
            __origStructValue.SetField("fenceMode", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(fenceMode, _GetType().GetField("fenceMode")));
            __origStructValue.SetField("vdcId", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(vdcId, _GetType().GetField("vdcId")));
            __origStructValue.SetField("vdcName", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(vdcName, _GetType().GetField("vdcName")));
            __origStructValue.SetField("orgId", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(orgId, _GetType().GetField("orgId")));
            __origStructValue.SetField("orgName", renbelia.vapi.bindings.BindingsUtil
                .ToDataValue(orgName, _GetType().GetField("orgName")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value from the current fields first, so validation sees the latest
        /// setter values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored struct value directly, without refreshing it from the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil with the object itself. Keep
        /// them paired so that equal objects keep equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct value as it is, without refreshing it from the fields first.
        /// </summary>
        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(StructDefinitions.VDCNetwork.Value.Name);
        }
    }
}
