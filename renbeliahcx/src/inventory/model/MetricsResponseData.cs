namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// MetricsData structure
    /// </summary>
    
    public sealed class MetricsResponseData : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// The list is stored by reference; items added after SetItems are included by the next
      /// _GetDataValue.
      /// </summary>
      private System.Collections.Generic.List<MetricsResponseDataItems> items;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="MetricsResponseData"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public MetricsResponseData() {
        // Only the type name is set; the items field appears in the struct value once
        // _GetDataValue is called.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="MetricsResponseData"/> instance with the internal representation
      /// object. This constructor is used to wrap the internal representation object inside the binding
      /// structure representation. This constructor is intended for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of
      /// <see cref="MetricsResponseData"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private MetricsResponseData(renbelia.vapi.data.StructValue origStructValue) {
        // Null is refused so the struct value is always present for the later writes.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for items. This method is used to get the current value of the structure element
      /// {items}.
      /// </summary>
      /// <returns>
      /// Current value of the member {items}.
      /// </returns>
      public System.Collections.Generic.List<MetricsResponseDataItems> GetItems() {
        return items;
      }

      /// <summary>
      /// Setter for items. This method is used to set the value of the structure element {items} to
      /// <paramref name="items"/>.
      /// </summary>
      /// <param name="items"> New value for the member {items}</param>
      public void SetItems(System.Collections.Generic.List<MetricsResponseDataItems> items) {
        this.items = items;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.metricsResponseData.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // Each item in the list is converted with the element type taken from the items field
        // definition.
        __origStructValue.SetField("items", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            items, _GetType().GetField("items")));
        return __origStructValue;
      }

      public void _Validate() {
        // Validation checks the rebuilt value, so the items are judged by the definition's rules,
        // not by this class.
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
        return new renbelia.vapi.data.StructValue(StructDefinitions.metricsResponseData.Value.Name);
      }
    }
}
