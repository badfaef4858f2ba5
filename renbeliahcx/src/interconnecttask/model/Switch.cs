using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// Binding for the switch structure. Fields live in plain members and are copied into the
    /// wrapped StructValue only when it is requested, so the struct and the members can disagree
    /// until then.
    /// </summary>
    public sealed class Switch : IStaticStructure {

        private string cmpId;

        private string id;

        private string type;

        private string name;

        private long? maxMtu;

        private long? l2cApplianceCount;

        private SwitchHost host;

        /// <summary>
        /// The struct this object serializes into. It is reused and changed in place by every call
        /// that builds the data value, so callers share one instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Switch() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Used when wrapping a struct that came off the wire. Any fields the local members don't
        /// cover stay in the wrapped value and go back out unchanged.
        /// </summary>
        private Switch(StructValue origStructValue) {
            // A null struct is rejected here, so every later call can rely on the wrapped value
            // being present.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the cmpId</returns>
        public string GetCmpId() {
           return cmpId;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="cmpId">
        /// the value to be set
        /// </param>
        public void SetCmpId(string cmpId) {
           this.cmpId = cmpId;
        }

        /// <returns> the value of the id</returns>
        public string GetId() {
           return id;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="id">
        /// the value to be set
        /// </param>
        public void SetId(string id) {
           this.id = id;
        }

        /// <returns> the value of the _type</returns>
        public string Get_Type() {
           return type;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="type">
        /// the value to be set
        /// </param>
        public void SetType(string type) {
           this.type = type;
        }

        /// <returns> the value of the name</returns>
        public string GetName() {
           return name;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="name">
        /// the value to be set
        /// </param>
        public void SetName(string name) {
           this.name = name;
        }

        /// <returns> the value of the maxMtu</returns>
        public long? GetMaxMtu() {
           return maxMtu;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="maxMtu">
        /// the value to be set
        /// </param>
        public void SetMaxMtu(long? maxMtu) {
           this.maxMtu = maxMtu;
        }

        /// <returns> the value of the l2cApplianceCount</returns>
        public long? GetL2cApplianceCount() {
           return l2cApplianceCount;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="l2cApplianceCount">
        /// the value to be set
        /// </param>
        public void SetL2cApplianceCount(long? l2cApplianceCount) {
           this.l2cApplianceCount = l2cApplianceCount;
        }

        /// <returns> the value of the host</returns>
        public SwitchHost GetHost() {
           return host;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="host">
        /// the value to be set
        /// </param>
        public void SetHost(SwitchHost host) {
           this.host = host;
        }

        public StructType _GetType() {
            return StructDefinitions.switch_.Value;
        }

        /// <summary>
        /// Writes every member into the wrapped struct, overwriting what was there, and returns
        /// that same instance rather than a copy. Changing a member afterwards needs another call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("maxMtu", BindingsUtil.ToDataValue(maxMtu, _GetType().GetField("maxMtu")));
            __origStructValue.SetField("l2cApplianceCount", BindingsUtil.ToDataValue(l2cApplianceCount, _GetType().GetField("l2cApplianceCount")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            return __origStructValue;
        }

        /// <summary>
        /// The data value is refreshed first, so this checks the current members against the schema
        /// and not the stale wrapped struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name of the wrapped struct, which may be set by the sender, and not this
        /// class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints from the wrapped struct, so members set since the last data-value call may not
        /// appear.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.switch_.Value.Name);
        }

    }

}
