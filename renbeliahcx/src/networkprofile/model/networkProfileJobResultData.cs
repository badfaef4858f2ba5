using System;

using renbelia.vapi.bindings;
using renbelia.vapi.data;

using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.model {
    /// <summary> Network profile job result data. </summary>
    /// <remarks> Source interface <a href="com.vmware.hcx.networkprofile.model.NetworkProfileJobResult.Data.html">com.vmware.hcx.networkprofile.model.NetworkProfileJobResult.Data</a>.
    /// </remarks>
    public sealed class NetworkProfileJobResultData
        : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Both identifiers are plain strings and are not checked for format here.
        /// </summary>
        private string jobId;
        private string objectId;

        /// <summary>
        /// Value holder for instances of this structure.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a <a href="vmware.hcx.networkprofile.model.NetworkProfileJobResult.Data.html">NetworkProfileJobResult.Data</a> with default field values.
        /// </summary>
        public NetworkProfileJobResultData() : base() {
            // New instances start from an empty StructValue carrying only the name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructs a NetworkProfileJobResultData from a StructValue.
        /// </summary>
        private NetworkProfileJobResultData(StructValue origStructValue) : base() {
            // A null holder is refused at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the jobId field for this instance.
        /// </summary>
        public string GetJobId() {
            return jobId;
        }

        /// <summary>
        /// Sets the jobId field for this instance.
        /// </summary>
        /// <param name="jobId"> The value to assign to the jobId field.</param>
        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }

        /// <summary>
        /// Returns the objectId field for this instance.
        /// </summary>
        public string GetObjectId() {
            return objectId;
        }

        /// <summary>
        /// Sets the objectId field for this instance.
        /// </summary>
        /// <param name="objectId"> The value to assign to the objectId field.</param>
        public void SetObjectId(string objectId) {
            this.objectId = objectId;
        }

        /// <summary>
        /// Returns the StructType representing
        /// this instance.
        /// </summary>
        /// <returns> The StructType representing this instance.</returns>
        public StructType _GetType() {
            // Used to resolve both field types during conversion and validation.
            return StructDefinitions.networkProfileJobResultData.Value;
        }

        /// <summary>
        /// Returns the StructValue representing this instance.
        /// </summary>
        /// <returns> The StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // Both fields are written back on every call into the shared held value.
            __origStructValue.SetField("jobId", BindingsUtil.ToDataValue(jobId, _GetType().GetField("jobId")));
            __origStructValue.SetField("objectId", BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Runs against the freshly rebuilt value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure can be safely casted to the given structure based on the structure names.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns a boolean stating whether this structure matches the type name of the given structure.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            // Compares struct names only.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Safely casts this structure to the given structure by checking for underlying structure name.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns the structure casted to the given structure.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this structure to the given object, and returns true if the structures have the
        /// same fields and values. If the given object is also an NetworkProfileJobResultData and the values
        /// of the fields are equal, then true is returned. Otherwise, false is returned.
        /// </summary>
        /// <param name="obj"> The object to which to compare this structure.</param>
        /// <returns> true if the specified object is equal to this structure; otherwise false.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash code of this structure.
        /// </summary>
        /// <returns> Hash code of this structure.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure.
        /// </summary>
        public override string ToString() {
            // Reflects the held value, which updates only when _GetDataValue runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for NetworkProfileJobResultData.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            StructValue structValue = new StructValue(StructDefinitions.networkProfileJobResultData.Value.Name);
            return structValue;
        }

    }

}
