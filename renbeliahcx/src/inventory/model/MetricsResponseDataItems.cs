using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.MetricsResponseDataItems} structure
    * holds the metrics of the layer-2 extension, cloud gateway and WAN optimization
    * appliances.</p>
    */
    public sealed class MetricsResponseDataItems : IStaticStructure {
        /// <summary>
        /// The wanOpt field reuses the MetricsResponseDataL2c shape, so WAN optimization metrics
        /// arrive as the same paged rows as layer-2 extension metrics.
        /// </summary>
        private MetricsResponseDataL2c l2c;
        private MetricsResponseDataCloudGateway cloudGateway;
        private MetricsResponseDataL2c wanOpt;

        /// <summary>
        /// Every _GetDataValue call writes into this one StructValue, so fields it carried that
        /// have no member here are kept when the record is sent back.
        /// </summary>
        private readonly StructValue __origStructValue;

        public MetricsResponseDataItems() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// The private constructor keeps a received StructValue as is, and a null argument is
        /// rejected at once rather than on first use.
        /// </summary>
        private MetricsResponseDataItems(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field l2c.</summary>
        /// <return>The {@code MetricsResponseDataL2c}</return>
        public MetricsResponseDataL2c GetL2c() {
            return l2c;
        }

        /// <summary>Sets the value of field {@code l2c}.</summary>
        /// <param name="l2c">The {@code MetricsResponseDataL2c}.</param>
        public void SetL2c(MetricsResponseDataL2c l2c) { 
            this.l2c = l2c;
        }

        /// <summary>Gets the value of field cloudGateway.</summary>
        /// <return>The {@code MetricsResponseDataCloudGateway}</return>
        public MetricsResponseDataCloudGateway GetCloudGateway() {
            return cloudGateway;
        }

        /// <summary>Sets the value of field {@code cloudGateway}.</summary>
        /// <param name="cloudGateway">The {@code MetricsResponseDataCloudGateway}.</param>
        public void SetCloudGateway(MetricsResponseDataCloudGateway cloudGateway) { 
            this.cloudGateway = cloudGateway;
        }

        /// <summary>Gets the value of field wanOpt.</summary>
        /// <return>The {@code MetricsResponseDataL2c}</return>
        public MetricsResponseDataL2c GetWanOpt() {
            return wanOpt;
        }

        /// <summary>Sets the value of field {@code wanOpt}.</summary>
        /// <param name="wanOpt">The {@code MetricsResponseDataL2c}.</param>
        public void SetWanOpt(MetricsResponseDataL2c wanOpt) { 
            this.wanOpt = wanOpt;
        }

        public StructType _GetType() {
            return StructDefinitions.metricsResponseDataItems.Value;
        }

        public StructValue _GetDataValue() {
            // All three fields are written on every call, so a null member replaces whatever the
            // kept StructValue held for that field.
            __origStructValue.SetField("l2c", BindingsUtil.ToDataValue(l2c, _GetType().GetField("l2c")));
            __origStructValue.SetField("cloudGateway", BindingsUtil.ToDataValue(cloudGateway, _GetType().GetField("cloudGateway")));
            __origStructValue.SetField("wanOpt", BindingsUtil.ToDataValue(wanOpt, _GetType().GetField("wanOpt")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the refreshed value, so it checks the current members and
            // not the state at construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The type name comes from the kept StructValue, so a record built from received data
            // answers with the name it arrived under.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.metricsResponseDataItems.Value.Name);
        }
    }
}
