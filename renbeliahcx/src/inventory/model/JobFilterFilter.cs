namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// This structure can be used to filter the inventory details of jobs based on job id.
    /// </summary>
    
    public sealed class JobFilterFilter : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// The list is stored by reference; changing it after SetJobId changes what the next
      /// _GetDataValue writes.
      /// </summary>
      private System.Collections.Generic.List<string> jobId;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="JobFilterFilter"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public JobFilterFilter() {
        // Fields stay out of the struct value until _GetDataValue runs, so a new filter starts
        // with only its type name.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="JobFilterFilter"/> instance with the internal representation object.
      /// This constructor is used to wrap the internal representation object inside the binding structure
      /// representation. This constructor is intended for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of <see cref="JobFilterFilter"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private JobFilterFilter(renbelia.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          // Refusing null keeps the rule that the struct value is never missing, which every later
          // write depends on.
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for jobId. This method is used to get the current value of the structure element
      /// {jobId}.
      /// </summary>
      /// <returns>
      /// Current value of the member {jobId}.
      /// </returns>
      public System.Collections.Generic.List<string> GetJobId() {
        return jobId;
      }

      /// <summary>
      /// Setter for jobId. This method is used to set the value of the structure element {jobId} to
      /// <paramref name="jobId"/>.
      /// </summary>
      /// <param name="jobId"> New value for the member {jobId}</param>
      public void SetJobId(System.Collections.Generic.List<string> jobId) {
        this.jobId = jobId;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.jobFilterFilter.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // The field name must match the name in the shared definition; if it does not, GetField
        // finds no type for the conversion.
        __origStructValue.SetField("jobId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            jobId, _GetType().GetField("jobId")));
        return __origStructValue;
      }

      public void _Validate() {
        // Because validation rebuilds the value first, a null or empty jobId list is judged
        // against the rules of the type definition.
        _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
        // The type check reads only the kept struct value's name, so it does not depend on whether
        // the fields were written.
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
        return new renbelia.vapi.data.StructValue(StructDefinitions.jobFilterFilter.Value.Name);
      }
    }
}
