namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// This <see cref="JobFilter"/> structure class can be used to filter the inventory details of jobs.
    /// </summary>
    
    public sealed class JobFilter : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// Held apart from the struct value until _GetDataValue copies it in, so setting it does not
      /// change the wrapped value by itself.
      /// </summary>
      private JobFilterFilter filter;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="JobFilter"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public JobFilter() {
        // The empty value carries only the type name taken from the shared definition; fields
        // appear in it only when _GetDataValue writes them.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="JobFilter"/> instance with the internal representation object. This
      /// constructor is used to wrap the internal representation object inside the binding structure
      /// representation. This constructor is intended for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of <see cref="JobFilter"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private JobFilter(renbelia.vapi.data.StructValue origStructValue) {
        // A null value is refused here, so every instance always holds a struct value that the
        // later calls can write into.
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
      public JobFilterFilter GetFilter() {
        return filter;
      }

      /// <summary>
      /// Setter for filter. This method is used to set the value of the structure element {filter}
      /// to <paramref name="filter"/>.
      /// </summary>
      /// <param name="filter"> New value for the member {filter}</param>
      public void SetFilter(JobFilterFilter filter) {
        this.filter = filter;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.jobFilter.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // This writes into the same struct value that is kept, not a new one, so any field this
        // class does not know about is kept and sent on.
        __origStructValue.SetField("filter", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            filter, _GetType().GetField("filter")));
        return __origStructValue;
      }

      public void _Validate() {
        // Validation runs on the value just rebuilt from the current fields, so it checks what
        // would be sent, not what was last wrapped.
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
        // The text is built from the kept struct value, so it shows the fields as last written by
        // _GetDataValue, not the current ones.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.jobFilter.Value.Name);
      }
    }
}
