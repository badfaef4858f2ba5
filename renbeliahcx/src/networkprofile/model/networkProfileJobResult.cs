using System;

using renbelia.vapi.bindings;
using renbelia.vapi.data;

using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.model {
    /// <summary> Network profile job result. </summary>
    /// <remarks> Source interface <a href="com.vmware.hcx.networkprofile.model.NetworkProfileJobResult.html">com.vmware.hcx.networkprofile.model.NetworkProfileJobResult</a>.
    /// </remarks>
    public sealed class NetworkProfileJobResult
        : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Nullable flag: an unset value is distinct from false and converts to null.
        /// </summary>
        private bool? error;
        private string errorMessage;
        private long? errorCode;
        /// <summary>
        /// The nested data record is converted to its own struct value inside _GetDataValue.
        /// </summary>
        private NetworkProfileJobResultData data;

        /// <summary>
        /// Value holder for instances of this structure.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a <a href="vmware.hcx.networkprofile.model.NetworkProfileJobResult.html">NetworkProfileJobResult</a> with default field values.
        /// </summary>
        public NetworkProfileJobResult() : base() {
            // Each new result gets its own empty holder named after the definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructs a NetworkProfileJobResult from a StructValue.
        /// </summary>
        private NetworkProfileJobResult(StructValue origStructValue) : base() {
            // Refuses a null holder before any field is written.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the error field for this instance.
        /// </summary>
        public bool? GetError() {
            return error;
        }

        /// <summary>
        /// Sets the error field for this instance.
        /// </summary>
        /// <param name="error"> The value to assign to the error field.</param>
        public void SetError(bool? error) {
            this.error = error;
        }

        /// <summary>
        /// Returns the errorMessage field for this instance.
        /// </summary>
        public string GetErrorMessage() {
            return errorMessage;
        }

        /// <summary>
        /// Sets the errorMessage field for this instance.
        /// </summary>
        /// <param name="errorMessage"> The value to assign to the errorMessage field.</param>
        public void SetErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
        }

        /// <summary>
        /// Returns the errorCode field for this instance.
        /// </summary>
        public long? GetErrorCode() {
            return errorCode;
        }

        /// <summary>
        /// Sets the errorCode field for this instance.
        /// </summary>
        /// <param name="errorCode"> The value to assign to the errorCode field.</param>
        public void SetErrorCode(long? errorCode) {
            this.errorCode = errorCode;
        }

        /// <summary>
        /// Returns the data field for this instance.
        /// </summary>
        public NetworkProfileJobResultData GetData() {
            return data;
        }

        /// <summary>
        /// Sets the data field for this instance.
        /// </summary>
        /// <param name="data"> The value to assign to the data field.</param>
        public void SetData(NetworkProfileJobResultData data) {
            this.data = data;
        }

        /// <summary>
        /// Returns the StructType representing
        /// this instance.
        /// </summary>
        /// <returns> The StructType representing this instance.</returns>
        public StructType _GetType() {
            // Field types for error, code and data come from this definition.
            return StructDefinitions.networkProfileJobResult.Value;
        }

        /// <summary>
        /// Returns the StructValue representing this instance.
        /// </summary>
        /// <returns> The StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // Rewrites all four fields each call; the returned StructValue is the held one, not a
            // copy.
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("errorMessage", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("errorMessage")));
            __origStructValue.SetField("errorCode", BindingsUtil.ToDataValue(errorCode, _GetType().GetField("errorCode")));
            // A null data record is written as the field's null form rather than skipped.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Validation covers the nested data record as well, since it is part of the rebuilt
            // value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure can be safely casted to the given structure based on the structure names.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns a boolean stating whether this structure matches the type name of the given structure.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            // Checks only the stored struct name.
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
        /// same fields and values. If the given object is also an NetworkProfileJobResult and the values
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
            // Text comes from the held value as of its last rebuild.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for NetworkProfileJobResult.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            StructValue structValue = new StructValue(StructDefinitions.networkProfileJobResult.Value.Name);
            return structValue;
        }

    }

}
