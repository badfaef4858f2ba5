namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// This <see cref="MetricsRequest"/> structure class can be used to filter the cloud gateway
    /// level monitoring details.
    /// </summary>
    
    public sealed class MetricsRequest : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// The nested filter is turned into data only when _GetDataValue runs; until then changes to
      /// it affect nothing sent.
      /// </summary>
      private MetricsRequestFilter filter;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="MetricsRequest"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public MetricsRequest() {
        // A new request starts with just the type name; the filter field is added only on the
        // first _GetDataValue call.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="MetricsRequest"/> instance with the internal representation
      /// object. This constructor is used to wrap the internal representation object inside the binding
      /// structure representation. This constructor is intended for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of
      /// <see cref="MetricsRequest"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private MetricsRequest(renbelia.vapi.data.StructValue origStructValue) {
        // A null internal value is refused so that later writes to the struct value never meet a
        // missing object.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for filter. This method is used to get the current value of the structure element
      /// {filter}.
      /// </summary>
      /// <returns>
      /// Current value of the member {filter}.
      /// </returns>
      public MetricsRequestFilter GetFilter() {
        return filter;
      }

      /// <summary>
      /// Setter for filter. This method is used to set the value of the structure element {filter}
      /// to <paramref name="filter"/>.
      /// </summary>
      /// <param name="filter"> New value for the member {filter}</param>
      public void SetFilter(MetricsRequestFilter filter) {
        this.filter = filter;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.metricsRequest.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // Converting the filter also converts the cloud list inside it, using the field type from
        // the shared definition.
        __origStructValue.SetField("filter", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            filter, _GetType().GetField("filter")));
        return __origStructValue;
      }

      public void _Validate() {
        // The check covers the filter nested inside, since the value passed in is rebuilt from the
        // current fields first.
        _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        // Conversion starts from this binding object, so fields written by _GetDataValue are
        // included in the result.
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
        return new renbelia.vapi.data.StructValue(StructDefinitions.metricsRequest.Value.Name);
      }
    }
}
