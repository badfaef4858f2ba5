/*
 * Holds the state of a bundle-creation task as returned by a monitor call: a file name, creation
 * and expiry timestamps, a state string and a list of errors. Setters only store values in plain
 * fields. _GetDataValue copies those five fields into the StructValue kept since construction and
 * returns it, and _Validate, equality, hashing and string conversion go through that struct value
 * or BindingsUtil. StructDefinitions.monitorCreateSentinelBundleTaskResponse supplies both the
 * field types and the name used for the empty struct value.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;

namespace renbelia.hcx.sentinel.model {

#pragma warning disable 108, 109
    public sealed class MonitorCreateSentinelBundleTaskResponse : vapi.bindings.IStaticStructure {
        /// <summary>
        /// Constant representing the enumerated value RUNNING.
        /// This constant must be used while setting the value for the state field.
        /// </summary>
        public static readonly string STATE_RUNNING = "RUNNING";

        /// <summary>
        /// Constant representing the enumerated value COMPLETED.
        /// This constant must be used while setting the value for the state field.
        /// </summary>
        public static readonly string STATE_COMPLETED = "COMPLETED";

        /// <summary>
        /// Constant representing the enumerated value FAILED.
        /// This constant must be used while setting the value for the state field.
        /// </summary>
        public static readonly string STATE_FAILED = "FAILED";

        /// <summary>
        /// Constant representing the enumerated value EXPIRED.
        /// This constant must be used while setting the value for the state field.
        /// </summary>
        public static readonly string STATE_EXPIRED = "EXPIRED";
        
        /// <summary>
        /// Each field maps one-to-one onto a field of the same camelCase name in the struct type.
        /// Every one is optional there, so null is a legal value for all five.
        /// </summary>
        private string fileName;
        /// <summary>
        /// Timestamps are long? because the struct type declares them as optional IntegerType; null
        /// means the value is absent.
        /// </summary>
        private long? bundleCreationTimestamp;
        private long? bundleExpiryTimestamp;
        /// <summary>
        /// SetState stores any string, and the struct type declares state as an optional plain
        /// string with no validators, so nothing here limits it to the four STATE_ constants.
        /// </summary>
        private string state;
        private List<Error> errors;
        /// <summary>
        /// Created once per instance and reused: _GetDataValue writes into this same object on
        /// every call, so a caller holding an earlier result sees later writes too.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty struct value named after the struct type, so a fresh instance has a
        /// value of the right type name even before any setter is called.
        /// </summary>
        public MonitorCreateSentinelBundleTaskResponse() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException at once instead of failing later on first
        /// use of the struct value.
        /// </summary>
        private MonitorCreateSentinelBundleTaskResponse(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetFileName() {
            return this.fileName;
        }

        /// <param name="fileName"></param>
        public void SetFileName(string fileName) {
            this.fileName = fileName;
        }

        public long? GetBundleCreationTimestamp() {
            return this.bundleCreationTimestamp;
        }

        /// <param name="bundleCreationTimestamp"></param>
        public void SetBundleCreationTimestamp(long? bundleCreationTimestamp) {
            this.bundleCreationTimestamp = bundleCreationTimestamp;
        }

        public long? GetBundleExpiryTimestamp() {
            return this.bundleExpiryTimestamp;
        }

        /// <param name="bundleExpiryTimestamp"></param>
        public void SetBundleExpiryTimestamp(long? bundleExpiryTimestamp) {
            this.bundleExpiryTimestamp = bundleExpiryTimestamp;
        }

        public string GetState() {
            return this.state;
        }

        /// <param name="state"></param>
        public void SetState(string state) {
            this.state = state;
        }

        /// <summary>
        /// Returns the stored list itself, so changes made through it show up in later calls to
        /// _GetDataValue.
        /// </summary>
        public List<Error> GetErrors() {
            return this.errors;
        }

        /// <param name="errors"></param>
        public void SetErrors(List<Error> errors) {
            this.errors = errors;
        }

        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.monitorCreateSentinelBundleTaskResponse.Value;
        }

        /// <summary>
        /// Rewrites the struct value from the current fields on every call: each field is converted
        /// by BindingsUtil.ToDataValue using the field type looked up by the same name in the
        /// struct type. Only these five names are written by this method, and the returned object
        /// is the stored struct value itself.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("fileName", vapi.bindings.BindingsUtil.ToDataValue(this.fileName, _GetType().GetField("fileName")));
            this.__origStructValue.SetField("bundleCreationTimestamp", vapi.bindings.BindingsUtil.ToDataValue(this.bundleCreationTimestamp, _GetType().GetField("bundleCreationTimestamp")));
            this.__origStructValue.SetField("bundleExpiryTimestamp", vapi.bindings.BindingsUtil.ToDataValue(this.bundleExpiryTimestamp, _GetType().GetField("bundleExpiryTimestamp")));
            this.__origStructValue.SetField("state", vapi.bindings.BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
            this.__origStructValue.SetField("errors", vapi.bindings.BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Goes through _GetDataValue first, so the check sees the current setter values, not
        /// whatever the struct value held before.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the stored struct value directly without refreshing it; its name is set at
        /// construction and no setter changes it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct value as it stands; it is refreshed from the fields only when
        /// _GetDataValue or _Validate runs.
        /// </summary>
        public override string ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the name of the struct type is used here; reading Value builds that type on first
        /// use.
        /// </summary>
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.monitorCreateSentinelBundleTaskResponse.Value.Name);
        }
    }
}
