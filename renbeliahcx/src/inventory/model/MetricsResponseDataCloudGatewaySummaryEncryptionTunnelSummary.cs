namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// MetricsEcryptionTunnelSummary structure.
    /// </summary>
    
    public sealed class MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// Nullable so that an unset count stays apart from zero tunnels.
      /// </summary>
      private System.Nullable<long> totalTunnelCount;
      /// <summary>
      /// No rule here ties this count to the total; for example, 3 active of 2 total passes unless
      /// the definition forbids it.
      /// </summary>
      private System.Nullable<long> totalActiveTunnelCount;
      /// <summary>
      /// Kept as a plain string, independent of the two counts, which this class never uses to
      /// derive it.
      /// </summary>
      private string aggregatedTunnelStatus;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary"/>
      /// structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary() {
        // A new instance holds only its type name until _GetDataValue writes the two counts and
        // the status.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary"/>
      /// instance with the internal representation object. This constructor is used to wrap the internal
      /// representation object inside the binding structure representation. This constructor is intended
      /// for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of
      /// <see cref="MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary(renbelia.vapi.data.StructValue origStructValue) {
        // Refusing null keeps the struct value present for the writes that follow.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for totalTunnelCount. This method is used to get the current value of the structure
      /// element {totalTunnelCount}.
      /// </summary>
      /// <returns>
      /// Current value of the member {totalTunnelCount} or
      /// <code>default(System.Nullable&lt;long&gt;)</code> if that member is not set.
      /// </returns>
      public System.Nullable<long> GetTotalTunnelCount() {
        return totalTunnelCount;
      }

      /// <summary>
      /// Setter for totalTunnelCount. This method is used to set the value of the structure element
      /// {totalTunnelCount} to <paramref name="totalTunnelCount"/>.
      /// </summary>
      /// <param name="totalTunnelCount"> New value for the member {totalTunnelCount}</param>
      public void SetTotalTunnelCount(System.Nullable<long> totalTunnelCount) {
        this.totalTunnelCount = totalTunnelCount;
      }

      /// <summary>
      /// Getter for totalActiveTunnelCount. This method is used to get the current value of the
      /// structure element {totalActiveTunnelCount}.
      /// </summary>
      /// <returns>
      /// Current value of the member {totalActiveTunnelCount} or
      /// <code>default(System.Nullable&lt;long&gt;)</code> if that member is not set.
      /// </returns>
      public System.Nullable<long> GetTotalActiveTunnelCount() {
        return totalActiveTunnelCount;
      }

      /// <summary>
      /// Setter for totalActiveTunnelCount. This method is used to set the value of the structure
      /// element {totalActiveTunnelCount} to <paramref name="totalActiveTunnelCount"/>.
      /// </summary>
      /// <param name="totalActiveTunnelCount"> New value for the member {totalActiveTunnelCount}</param>
      public void SetTotalActiveTunnelCount(System.Nullable<long> totalActiveTunnelCount) {
        this.totalActiveTunnelCount = totalActiveTunnelCount;
      }

      /// <summary>
      /// Getter for aggregatedTunnelStatus. This method is used to get the current value of the
      /// structure element {aggregatedTunnelStatus}.
      /// </summary>
      /// <returns>
      /// Current value of the member {aggregatedTunnelStatus}.
      /// </returns>
      public string GetAggregatedTunnelStatus() {
        return aggregatedTunnelStatus;
      }

      /// <summary>
      /// Setter for aggregatedTunnelStatus. This method is used to set the value of the structure
      /// element {aggregatedTunnelStatus} to <paramref name="aggregatedTunnelStatus"/>.
      /// </summary>
      /// <param name="aggregatedTunnelStatus"> New value for the member
      /// {aggregatedTunnelStatus}</param>
      public void SetAggregatedTunnelStatus(string aggregatedTunnelStatus) {
        this.aggregatedTunnelStatus = aggregatedTunnelStatus;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // Null counts are passed to the conversion as they are, so an unset count is not sent as
        // zero.
        __origStructValue.SetField("totalTunnelCount", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            totalTunnelCount, _GetType().GetField("totalTunnelCount")));
        __origStructValue.SetField("totalActiveTunnelCount", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            totalActiveTunnelCount, _GetType().GetField("totalActiveTunnelCount")));
        __origStructValue.SetField("aggregatedTunnelStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            aggregatedTunnelStatus, _GetType().GetField("aggregatedTunnelStatus")));
        return __origStructValue;
      }

      public void _Validate() {
        // Validation rebuilds the value first, so both counts and the status are checked as they
        // are now.
        _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(System.Object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Value.Name);
      }
    }
}
