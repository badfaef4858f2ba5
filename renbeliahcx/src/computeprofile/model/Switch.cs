/*
 * Wraps a switch record from the compute-profile model as a typed object over a vapi StructValue.
 * Plain getters and setters keep seven values in private fields. _GetDataValue copies them into
 * the held StructValue whenever data is needed for validation or conversion. The schema comes from
 * StructDefinitions.switch_, and the nested host is a SwitchHost converted through the bindings
 * helpers.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model {
    public sealed class Switch : IStaticStructure {

        private string cmpId;
        private string id;
        private string type;
        private string name;
        private long? maxMtu;
        private long? l2cApplianceCount;
        private SwitchHost host;
        /// <summary>
        /// The same StructValue is kept for the object's whole life and rewritten in place. Any
        /// fields it holds beyond the seven written here are left as they were.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Switch() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value instead of creating an empty one. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private Switch(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public string GetCmpId() {
            return this.cmpId;
        }

        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }

        public string GetId() {
            return this.id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Returns the "type" data field. It is distinct from _GetType, which returns the schema
        /// StructType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public long? GetMaxMtu() {
            return this.maxMtu;
        }

        public void SetMaxMtu(long? maxMtu) {
            this.maxMtu = maxMtu;
        }

        public long? GetL2cApplianceCount() {
            return this.l2cApplianceCount;
        }

        public void SetL2cApplianceCount(long? l2cApplianceCount) {
            this.l2cApplianceCount = l2cApplianceCount;
        }

        public SwitchHost GetHost() {
            return this.host;
        }

        public void SetHost(SwitchHost host) {
            this.host = host;
        }

        public StructType _GetType() {
            return StructDefinitions.switch_.Value;
        }

        /// <summary>
        /// Each call overwrites all seven fields, including nulls, from the current private values,
        /// then returns the held instance rather than a copy. Callers therefore share it with this
        /// object.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(this.cmpId, _GetType().GetField("cmpId")));
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("maxMtu", BindingsUtil.ToDataValue(this.maxMtu, _GetType().GetField("maxMtu")));
            this.__origStructValue.SetField("l2cApplianceCount", BindingsUtil.ToDataValue(this.l2cApplianceCount, _GetType().GetField("l2cApplianceCount")));
            this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            return this.__origStructValue;
        }
    
        /// <summary>
        /// Refreshes the struct value from the fields first, so validation sees the current setter
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the held struct value as it is, without refreshing it from the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override System.Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Formats using the held struct value as last written, which is not refreshed here.
        /// </summary>
        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.switch_.Value.Name);
        }
    }
}
