namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// MetricsCloudGatewaySummary structure.
    /// </summary>
    
    public sealed class MetricsResponseDataCloudGatewaySummary : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// The status values are stored as plain strings; no set of allowed values is checked by this
      /// class.
      /// </summary>
      private string overallStatus;
      private string servicePipelineStatus;
      private string overallTransportStatus;
      private string overallEncryptionTunnelStatus;
      /// <summary>
      /// The list is stored by reference; its element type is
      /// MetricsResponseDataL2cSummaryTransportSummary.
      /// </summary>
      private System.Collections.Generic.List<MetricsResponseDataL2cSummaryTransportSummary> transportSummary;
      /// <summary>
      /// The tunnel counts and aggregated status sit in this nested structure, apart from the
      /// overall status string.
      /// </summary>
      private MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary encryptionTunnelSummary;
      private string wanOptStatus;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="MetricsResponseDataCloudGatewaySummary"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public MetricsResponseDataCloudGatewaySummary() {
        // A new summary holds only its type name until _GetDataValue writes its seven fields.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="MetricsResponseDataCloudGatewaySummary"/> instance with the
      /// internal representation object. This constructor is used to wrap the internal representation
      /// object inside the binding structure representation. This constructor is intended for
      /// infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of
      /// <see cref="MetricsResponseDataCloudGatewaySummary"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private MetricsResponseDataCloudGatewaySummary(renbelia.vapi.data.StructValue origStructValue) {
        // Null is refused so the struct value is always present for the writes and type checks.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for overallStatus. This method is used to get the current value of the structure
      /// element {overallStatus}.
      /// </summary>
      /// <returns>
      /// Current value of the member {overallStatus}.
      /// </returns>
      public string GetOverallStatus() {
        return overallStatus;
      }

      /// <summary>
      /// Setter for overallStatus. This method is used to set the value of the structure element
      /// {overallStatus} to <paramref name="overallStatus"/>.
      /// </summary>
      /// <param name="overallStatus"> New value for the member {overallStatus}</param>
      public void SetOverallStatus(string overallStatus) {
        this.overallStatus = overallStatus;
      }

      /// <summary>
      /// Getter for servicePipelineStatus. This method is used to get the current value of the
      /// structure element {servicePipelineStatus}.
      /// </summary>
      /// <returns>
      /// Current value of the member {servicePipelineStatus}.
      /// </returns>
      public string GetServicePipelineStatus() {
        return servicePipelineStatus;
      }

      /// <summary>
      /// Setter for servicePipelineStatus. This method is used to set the value of the structure
      /// element {servicePipelineStatus} to <paramref name="servicePipelineStatus"/>.
      /// </summary>
      /// <param name="servicePipelineStatus"> New value for the member
      /// {servicePipelineStatus}</param>
      public void SetServicePipelineStatus(string servicePipelineStatus) {
        this.servicePipelineStatus = servicePipelineStatus;
      }

      /// <summary>
      /// Getter for overallTransportStatus. This method is used to get the current value of the
      /// structure element {overallTransportStatus}.
      /// </summary>
      /// <returns>
      /// Current value of the member {overallTransportStatus}.
      /// </returns>
      public string GetOverallTransportStatus() {
        return overallTransportStatus;
      }

      /// <summary>
      /// Setter for overallTransportStatus. This method is used to set the value of the structure
      /// element {overallTransportStatus} to <paramref name="overallTransportStatus"/>.
      /// </summary>
      /// <param name="overallTransportStatus"> New value for the member
      /// {overallTransportStatus}</param>
      public void SetOverallTransportStatus(string overallTransportStatus) {
        this.overallTransportStatus = overallTransportStatus;
      }

      /// <summary>
      /// Getter for overallEncryptionTunnelStatus. This method is used to get the current value of
      /// the structure element {overallEncryptionTunnelStatus}.
      /// </summary>
      /// <returns>
      /// Current value of the member {overallEncryptionTunnelStatus}.
      /// </returns>
      public string GetOverallEncryptionTunnelStatus() {
        return overallEncryptionTunnelStatus;
      }

      /// <summary>
      /// Setter for overallEncryptionTunnelStatus. This method is used to set the value of the
      /// structure element {overallEncryptionTunnelStatus} to
      /// <paramref name="overallEncryptionTunnelStatus"/>.
      /// </summary>
      /// <param name="overallEncryptionTunnelStatus"> New value for the member
      /// {overallEncryptionTunnelStatus}</param>
      public void SetOverallEncryptionTunnelStatus(string overallEncryptionTunnelStatus) {
        this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
      }

      /// <summary>
      /// Getter for transportSummary. This method is used to get the current value of the structure
      /// element {transportSummary}.
      /// </summary>
      /// <returns>
      /// Current value of the member {transportSummary}.
      /// </returns>
      public System.Collections.Generic.List<MetricsResponseDataL2cSummaryTransportSummary> GetTransportSummary() {
        return transportSummary;
      }

      /// <summary>
      /// Setter for transportSummary. This method is used to set the value of the structure element
      /// {transportSummary} to <paramref name="transportSummary"/>.
      /// </summary>
      /// <param name="transportSummary"> New value for the member {transportSummary}</param>
      public void SetTransportSummary(System.Collections.Generic.List<MetricsResponseDataL2cSummaryTransportSummary> transportSummary) {
        this.transportSummary = transportSummary;
      }

      /// <summary>
      /// Getter for encryptionTunnelSummary. This method is used to get the current value of the
      /// structure element {encryptionTunnelSummary}.
      /// </summary>
      /// <returns>
      /// Current value of the member {encryptionTunnelSummary}.
      /// </returns>
      public MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary GetEncryptionTunnelSummary() {
        return encryptionTunnelSummary;
      }

      /// <summary>
      /// Setter for encryptionTunnelSummary. This method is used to set the value of the structure
      /// element {encryptionTunnelSummary} to <paramref name="encryptionTunnelSummary"/>.
      /// </summary>
      /// <param name="encryptionTunnelSummary"> New value for the member
      /// {encryptionTunnelSummary}</param>
      public void SetEncryptionTunnelSummary(MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary encryptionTunnelSummary) {
        this.encryptionTunnelSummary = encryptionTunnelSummary;
      }

      /// <summary>
      /// Getter for wanOptStatus. This method is used to get the current value of the structure
      /// element {wanOptStatus}.
      /// </summary>
      /// <returns>
      /// Current value of the member {wanOptStatus}.
      /// </returns>
      public string GetWanOptStatus() {
        return wanOptStatus;
      }

      /// <summary>
      /// Setter for wanOptStatus. This method is used to set the value of the structure element
      /// {wanOptStatus} to <paramref name="wanOptStatus"/>.
      /// </summary>
      /// <param name="wanOptStatus"> New value for the member {wanOptStatus}</param>
      public void SetWanOptStatus(string wanOptStatus) {
        this.wanOptStatus = wanOptStatus;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.metricsResponseDataCloudGatewaySummary.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // Every status string is written on each call; a null string is passed to the conversion
        // as it is.
        __origStructValue.SetField("overallStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            overallStatus, _GetType().GetField("overallStatus")));
        __origStructValue.SetField("servicePipelineStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            servicePipelineStatus, _GetType().GetField("servicePipelineStatus")));
        __origStructValue.SetField("overallTransportStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            overallTransportStatus, _GetType().GetField("overallTransportStatus")));
        __origStructValue.SetField("overallEncryptionTunnelStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            overallEncryptionTunnelStatus, _GetType().GetField("overallEncryptionTunnelStatus")));
        // Each transport entry is converted with the element type from the transportSummary field
        // definition.
        __origStructValue.SetField("transportSummary", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            transportSummary, _GetType().GetField("transportSummary")));
        // The nested tunnel summary is converted in full, with its counts and aggregated status.
        __origStructValue.SetField("encryptionTunnelSummary", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            encryptionTunnelSummary, _GetType().GetField("encryptionTunnelSummary")));
        __origStructValue.SetField("wanOptStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            wanOptStatus, _GetType().GetField("wanOptStatus")));
        return __origStructValue;
      }

      public void _Validate() {
        // Whether a status may be null or empty is decided by the type definition when this check
        // runs.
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
        // The text comes from the kept struct value, so it shows only the fields last written.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.metricsResponseDataCloudGatewaySummary.Value.Name);
      }
    }
}
