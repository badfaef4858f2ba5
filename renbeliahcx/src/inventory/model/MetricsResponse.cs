namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// MetricsInformation structure.
    /// </summary>
    
    public sealed class MetricsResponse : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
      /// <summary>
      /// Nullable so that an unset flag stays apart from false; null is passed to the conversion as
      /// it is.
      /// </summary>
      private System.Nullable<bool> success;
      private System.Nullable<bool> completed;
      /// <summary>
      /// Kept as a nullable long; the unit is not fixed by this class, and null means the member is
      /// not set.
      /// </summary>
      private System.Nullable<long> time;
      private string version;
      private MetricsResponseData data;
      private readonly renbelia.vapi.data.StructValue __origStructValue;

      
      /// <summary>
      /// Initializes the <see cref="MetricsResponse"/> structure.
      /// </summary>
      /// <remarks>
      /// This default constructor will initialize the internal representation object of the structure to
      /// contain the name of the type of the structure according to the most recent version supported by the
      /// runtime library.
      /// </remarks>
      public MetricsResponse() {
        // A new response holds only its type name; none of its five fields are in the struct value
        // until _GetDataValue runs.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// Initializes a <see cref="MetricsResponse"/> instance with the internal representation
      /// object. This constructor is used to wrap the internal representation object inside the binding
      /// structure representation. This constructor is intended for infrastructure code use.
      /// </summary>
      /// <param name="origStructValue">Internal representation of
      /// <see cref="MetricsResponse"/>.</param>
      /// <seealso cref="_GetDataValue"/>
      private MetricsResponse(renbelia.vapi.data.StructValue origStructValue) {
        // Refusing null keeps the struct value present for every later write and for the type name
        // check.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      /// <summary>
      /// Getter for success. This method is used to get the current value of the structure element
      /// {success}.
      /// </summary>
      /// <returns>
      /// Current value of the member {success} or
      /// <code>default(System.Nullable&lt;bool&gt;)</code> if that member is not set.
      /// </returns>
      public System.Nullable<bool> GetSuccess() {
        return success;
      }

      /// <summary>
      /// Setter for success. This method is used to set the value of the structure element
      /// {success} to <paramref name="success"/>.
      /// </summary>
      /// <param name="success"> New value for the member {success}</param>
      public void SetSuccess(System.Nullable<bool> success) {
        this.success = success;
      }

      /// <summary>
      /// Getter for completed. This method is used to get the current value of the structure element
      /// {completed}.
      /// </summary>
      /// <returns>
      /// Current value of the member {completed} or
      /// <code>default(System.Nullable&lt;bool&gt;)</code> if that member is not set.
      /// </returns>
      public System.Nullable<bool> GetCompleted() {
        return completed;
      }

      /// <summary>
      /// Setter for completed. This method is used to set the value of the structure element
      /// {completed} to <paramref name="completed"/>.
      /// </summary>
      /// <param name="completed"> New value for the member {completed}</param>
      public void SetCompleted(System.Nullable<bool> completed) {
        this.completed = completed;
      }

      /// <summary>
      /// Getter for time. This method is used to get the current value of the structure element
      /// {time}.
      /// </summary>
      /// <returns>
      /// Current value of the member {time} or <code>default(System.Nullable&lt;long&gt;)</code> if
      /// that member is not set.
      /// </returns>
      public System.Nullable<long> GetTime() {
        return time;
      }

      /// <summary>
      /// Setter for time. This method is used to set the value of the structure element {time} to
      /// <paramref name="time"/>.
      /// </summary>
      /// <param name="time"> New value for the member {time}</param>
      public void SetTime(System.Nullable<long> time) {
        this.time = time;
      }

      /// <summary>
      /// Getter for version. This method is used to get the current value of the structure element
      /// {version}.
      /// </summary>
      /// <returns>
      /// Current value of the member {version}.
      /// </returns>
      public string GetVersion() {
        return version;
      }

      /// <summary>
      /// Setter for version. This method is used to set the value of the structure element
      /// {version} to <paramref name="version"/>.
      /// </summary>
      /// <param name="version"> New value for the member {version}</param>
      public void SetVersion(string version) {
        this.version = version;
      }

      /// <summary>
      /// Getter for data. This method is used to get the current value of the structure element
      /// {data}.
      /// </summary>
      /// <returns>
      /// Current value of the member {data}.
      /// </returns>
      public MetricsResponseData GetData() {
        return data;
      }

      /// <summary>
      /// Setter for data. This method is used to set the value of the structure element {data} to
      /// <paramref name="data"/>.
      /// </summary>
      /// <param name="data"> New value for the member {data}</param>
      public void SetData(MetricsResponseData data) {
        this.data = data;
      }

      public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.metricsResponse.Value;
      }

      public renbelia.vapi.data.StructValue _GetDataValue() {
        // All five fields are written into the kept value on each call, each converted with its
        // own type from the definition.
        __origStructValue.SetField("success", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            success, _GetType().GetField("success")));
        __origStructValue.SetField("completed", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            completed, _GetType().GetField("completed")));
        __origStructValue.SetField("time", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            time, _GetType().GetField("time")));
        __origStructValue.SetField("version", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            version, _GetType().GetField("version")));
        // The nested data is converted in full here, down to its items, rows and summaries.
        __origStructValue.SetField("data", renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            data, _GetType().GetField("data")));
        return __origStructValue;
      }

      public void _Validate() {
        // Validation rebuilds the value first, so it checks the whole nested tree as it is now.
        _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        // Conversion starts from this object, so the result includes every field written by
        // _GetDataValue.
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(System.Object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        // The hash is worked out by the library from the binding object, so it changes when a
        // field changes.
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.metricsResponse.Value.Name);
      }
    }
}
