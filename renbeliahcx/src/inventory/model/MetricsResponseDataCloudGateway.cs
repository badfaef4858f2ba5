namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// MetricsCloudGateway structure.
    /// </summary>
    
    public sealed class MetricsResponseDataCloudGateway : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// A null count means the member is not set; it stays apart from a count of zero.
      /// </summary>
      private System.Nullable<long> count;
      private System.Collections.Generic.List<MetricsResponseDataCloudGatewayRows> rows;
      /// <summary>
      /// Kept as plain text; this class does not read it or build further requests from it.
      /// </summary>
      private string next;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="MetricsResponseDataCloudGateway"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public MetricsResponseDataCloudGateway() {
        // A new instance holds only its type name until _GetDataValue writes count, rows and next
        // into it.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="MetricsResponseDataCloudGateway"/> instance with the internal
      /// representation object. This constructor is used to wrap the internal representation object inside
      /// the binding structure representation. This constructor is intended for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of
      /// <see cref="MetricsResponseDataCloudGateway"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private MetricsResponseDataCloudGateway(renbelia.vapi.data.StructValue origStructValue) {
        // Refusing null keeps the struct value present for the writes and the type check that
        // follow.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for count. This method is used to get the current value of the structure element
      /// {count}.
      /// </summary>
      /// <returns>
      /// Current value of the member {count} or <code>default(System.Nullable&lt;long&gt;)</code> if
      /// that member is not set.
      /// </returns>
      public System.Nullable<long> GetCount() {
        return count;
      }

      /// <summary>
      /// Setter for count. This method is used to set the value of the structure element {count} to
      /// <paramref name="count"/>.
      /// </summary>
      /// <param name="count"> New value for the member {count}</param>
      public void SetCount(System.Nullable<long> count) {
        this.count = count;
      }

      /// <summary>
      /// Getter for rows. This method is used to get the current value of the structure element
      /// {rows}.
      /// </summary>
      /// <returns>
      /// Current value of the member {rows}.
      /// </returns>
      public System.Collections.Generic.List<MetricsResponseDataCloudGatewayRows> GetRows() {
        return rows;
      }

      /// <summary>
      /// Setter for rows. This method is used to set the value of the structure element {rows} to
      /// <paramref name="rows"/>.
      /// </summary>
      /// <param name="rows"> New value for the member {rows}</param>
      public void SetRows(System.Collections.Generic.List<MetricsResponseDataCloudGatewayRows> rows) {
        this.rows = rows;
      }

      /// <summary>
      /// Getter for next. This method is used to get the current value of the structure element
      /// {next}.
      /// </summary>
      /// <returns>
      /// Current value of the member {next}.
      /// </returns>
      public string GetNext() {
        return next;
      }

      /// <summary>
      /// Setter for next. This method is used to set the value of the structure element {next} to
      /// <paramref name="next"/>.
      /// </summary>
      /// <param name="next"> New value for the member {next}</param>
      public void SetNext(string next) {
        this.next = next;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.metricsResponseDataCloudGateway.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // All three fields are written on each call; a null field is passed to the conversion as
        // it is.
        __origStructValue.SetField("count", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            count, _GetType().GetField("count")));
        // Each row is converted with the element type from the rows field definition, nested
        // structures included.
        __origStructValue.SetField("rows", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            rows, _GetType().GetField("rows")));
        __origStructValue.SetField("next", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            next, _GetType().GetField("next")));
        return __origStructValue;
      }

      public void _Validate() {
        // Validation runs on the rebuilt value, so any rule between count and the number of rows
        // is left to the type definition.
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
        return new renbelia.vapi.data.StructValue(StructDefinitions.metricsResponseDataCloudGateway.Value.Name);
      }
    }
}
