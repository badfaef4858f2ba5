namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// MetricsCloudGatewayRowsItem structure.
    /// </summary>
    
    public sealed class MetricsResponseDataCloudGatewayRows : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// A null timestamp means the member is not set; the unit is not fixed by this class.
      /// </summary>
      private System.Nullable<long> timestamp;
      private string vdc;
      private string resourceId;
      private string applianceId;
      private string applianceName;
      /// <summary>
      /// The summary is converted along with this row whenever _GetDataValue runs.
      /// </summary>
      private MetricsResponseDataCloudGatewaySummary summary;
      /// <summary>
      /// The statistics member uses the type MetricsResponseDataL2cStatistics, as named in this
      /// class.
      /// </summary>
      private MetricsResponseDataL2cStatistics statistics;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="MetricsResponseDataCloudGatewayRows"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public MetricsResponseDataCloudGatewayRows() {
        // A new row holds only its type name; its seven fields are added by _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="MetricsResponseDataCloudGatewayRows"/> instance with the internal
      /// representation object. This constructor is used to wrap the internal representation object inside
      /// the binding structure representation. This constructor is intended for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of
      /// <see cref="MetricsResponseDataCloudGatewayRows"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private MetricsResponseDataCloudGatewayRows(renbelia.vapi.data.StructValue origStructValue) {
        // Refusing null keeps the struct value present for every later write.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for timestamp. This method is used to get the current value of the structure element
      /// {timestamp}.
      /// </summary>
      /// <returns>
      /// Current value of the member {timestamp} or
      /// <code>default(System.Nullable&lt;long&gt;)</code> if that member is not set.
      /// </returns>
      public System.Nullable<long> GetTimestamp() {
        return timestamp;
      }

      /// <summary>
      /// Setter for timestamp. This method is used to set the value of the structure element
      /// {timestamp} to <paramref name="timestamp"/>.
      /// </summary>
      /// <param name="timestamp"> New value for the member {timestamp}</param>
      public void SetTimestamp(System.Nullable<long> timestamp) {
        this.timestamp = timestamp;
      }

      /// <summary>
      /// Getter for vdc. This method is used to get the current value of the structure element
      /// {vdc}.
      /// </summary>
      /// <returns>
      /// Current value of the member {vdc}.
      /// </returns>
      public string GetVdc() {
        return vdc;
      }

      /// <summary>
      /// Setter for vdc. This method is used to set the value of the structure element {vdc} to
      /// <paramref name="vdc"/>.
      /// </summary>
      /// <param name="vdc"> New value for the member {vdc}</param>
      public void SetVdc(string vdc) {
        this.vdc = vdc;
      }

      /// <summary>
      /// Getter for resourceId. This method is used to get the current value of the structure element
      /// {resourceId}.
      /// </summary>
      /// <returns>
      /// Current value of the member {resourceId}.
      /// </returns>
      public string GetResourceId() {
        return resourceId;
      }

      /// <summary>
      /// Setter for resourceId. This method is used to set the value of the structure element
      /// {resourceId} to <paramref name="resourceId"/>.
      /// </summary>
      /// <param name="resourceId"> New value for the member {resourceId}</param>
      public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
      }

      /// <summary>
      /// Getter for applianceId. This method is used to get the current value of the structure
      /// element {applianceId}.
      /// </summary>
      /// <returns>
      /// Current value of the member {applianceId}.
      /// </returns>
      public string GetApplianceId() {
        return applianceId;
      }

      /// <summary>
      /// Setter for applianceId. This method is used to set the value of the structure element
      /// {applianceId} to <paramref name="applianceId"/>.
      /// </summary>
      /// <param name="applianceId"> New value for the member {applianceId}</param>
      public void SetApplianceId(string applianceId) {
        this.applianceId = applianceId;
      }

      /// <summary>
      /// Getter for applianceName. This method is used to get the current value of the structure
      /// element {applianceName}.
      /// </summary>
      /// <returns>
      /// Current value of the member {applianceName}.
      /// </returns>
      public string GetApplianceName() {
        return applianceName;
      }

      /// <summary>
      /// Setter for applianceName. This method is used to set the value of the structure element
      /// {applianceName} to <paramref name="applianceName"/>.
      /// </summary>
      /// <param name="applianceName"> New value for the member {applianceName}</param>
      public void SetApplianceName(string applianceName) {
        this.applianceName = applianceName;
      }

      /// <summary>
      /// Getter for summary. This method is used to get the current value of the structure element
      /// {summary}.
      /// </summary>
      /// <returns>
      /// Current value of the member {summary}.
      /// </returns>
      public MetricsResponseDataCloudGatewaySummary GetSummary() {
        return summary;
      }

      /// <summary>
      /// Setter for summary. This method is used to set the value of the structure element
      /// {summary} to <paramref name="summary"/>.
      /// </summary>
      /// <param name="summary"> New value for the member {summary}</param>
      public void SetSummary(MetricsResponseDataCloudGatewaySummary summary) {
        this.summary = summary;
      }

      /// <summary>
      /// Getter for statistics. This method is used to get the current value of the structure
      /// element {statistics}.
      /// </summary>
      /// <returns>
      /// Current value of the member {statistics}.
      /// </returns>
      public MetricsResponseDataL2cStatistics GetStatistics() {
        return statistics;
      }

      /// <summary>
      /// Setter for statistics. This method is used to set the value of the structure element
      /// {statistics} to <paramref name="statistics"/>.
      /// </summary>
      /// <param name="statistics"> New value for the member {statistics}</param>
      public void SetStatistics(MetricsResponseDataL2cStatistics statistics) {
        this.statistics = statistics;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.metricsResponseDataCloudGatewayRows.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // The seven fields are written in the same order as declared; each field name must match
        // the definition.
        __origStructValue.SetField("timestamp", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            timestamp, _GetType().GetField("timestamp")));
        __origStructValue.SetField("vdc", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            vdc, _GetType().GetField("vdc")));
        __origStructValue.SetField("resourceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            resourceId, _GetType().GetField("resourceId")));
        __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            applianceId, _GetType().GetField("applianceId")));
        __origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            applianceName, _GetType().GetField("applianceName")));
        // Converting the summary also converts its transport list and encryption tunnel summary.
        __origStructValue.SetField("summary", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            summary, _GetType().GetField("summary")));
        __origStructValue.SetField("statistics", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            statistics, _GetType().GetField("statistics")));
        return __origStructValue;
      }

      public void _Validate() {
        // Validation checks the whole rebuilt row, with the nested summary and statistics
        // included.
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
        return new renbelia.vapi.data.StructValue(StructDefinitions.metricsResponseDataCloudGatewayRows.Value.Name);
      }
    }
}
