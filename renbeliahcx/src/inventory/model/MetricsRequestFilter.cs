namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// This structure can be used to filter the cloud gateway level monitoring details based on
    /// cloud gateway id.
    /// </summary>
    
    public sealed class MetricsRequestFilter : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// The cloud ids are stored by reference; a change to the list after SetCloud shows up in the
      /// next _GetDataValue.
      /// </summary>
      private System.Collections.Generic.List<string> cloud;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="MetricsRequestFilter"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public MetricsRequestFilter() {
        // Only the type name is set here; the cloud field is written into the struct value when
        // _GetDataValue is called.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="MetricsRequestFilter"/> instance with the internal representation
      /// object. This constructor is used to wrap the internal representation object inside the binding
      /// structure representation. This constructor is intended for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of
      /// <see cref="MetricsRequestFilter"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private MetricsRequestFilter(renbelia.vapi.data.StructValue origStructValue) {
        // Null is refused so that the kept struct value is always present for the writes and the
        // type checks.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for cloud. This method is used to get the current value of the structure element
      /// {cloud}.
      /// </summary>
      /// <returns>
      /// Current value of the member {cloud}.
      /// </returns>
      public System.Collections.Generic.List<string> GetCloud() {
        return cloud;
      }

      /// <summary>
      /// Setter for cloud. This method is used to set the value of the structure element {cloud} to
      /// <paramref name="cloud"/>.
      /// </summary>
      /// <param name="cloud"> New value for the member {cloud}</param>
      public void SetCloud(System.Collections.Generic.List<string> cloud) {
        this.cloud = cloud;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.metricsRequestFilter.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // The name used here must match the field name in the shared definition, or GetField
        // cannot give the conversion a type.
        __origStructValue.SetField("cloud", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            cloud, _GetType().GetField("cloud")));
        return __origStructValue;
      }

      public void _Validate() {
        // An empty or null cloud list is accepted or refused by the type definition rules, not by
        // this class.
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
        // The text comes from the kept struct value, so fields set but not yet written by
        // _GetDataValue do not show.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.metricsRequestFilter.Value.Name);
      }
    }
}
