using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel.DataAnnotations;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.std;

using renbelia.hcx.migration.model;

namespace renbelia.hcx.migration.model
{
    /// @export
    /// <summary>
    /// The <code>Nls10ValidateMigrationResponseInputSchedule</code> class represents the
    /// structure type
    /// <code>com.vmware.HCX.MIGRATION.structure_types.Nls10ValidateMigrationResponse.Input.Schedule</code>.
    /// </summary>
    /// 
    public sealed class Nls10ValidateMigrationResponseInputSchedule : renbelia.vapi.bindings.IStaticStructure
    {
        /// @exclude
        private System.Nullable<bool> scheduledFailover;

        /// @exclude
        private string startTime;

        /// @exclude
        private string endTime;

        /// @exclude
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// @exclude
        public Nls10ValidateMigrationResponseInputSchedule() {
           // An empty struct value named after this type. The schedule fields are written into it
           // only in _GetDataValue.
           this.__origStructValue = CreateEmptyStructValue();
        }


        /// @exclude
        private Nls10ValidateMigrationResponseInputSchedule(renbelia.vapi.data.StructValue origStructValue) {
            // A null wrapped value is refused at once, so the backing value is never null.
            if (origStructValue == null)
               throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// @export
        /// <summary>
        /// Gets the scheduledFailover flag.
        /// </summary>
        /// <returns>
        /// bool
        /// </returns>
        public System.Nullable<bool> GetScheduledFailover() {
            return this.scheduledFailover;
        }

        /// @export
        /// <summary>
        /// Sets the scheduledFailover flag.
        /// </summary>
        /// <param name="scheduledFailover">
        /// scheduledFailover
        /// </param>
        public void SetScheduledFailover(System.Nullable<bool> scheduledFailover) {
            // A nullable bool keeps three states. Null means the flag was never set, which is not
            // the same as false, and the null is passed on through ToDataValue.
            this.scheduledFailover = scheduledFailover;
        }

        /// @export
        /// <summary>
        /// Gets the start time in ISO 8601 format.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetStartTime() {
            return this.startTime;
        }

        /// @export
        /// <summary>
        /// Sets the start time in ISO 8601 format.
        /// </summary>
        /// <param name="startTime">
        /// startTime
        /// </param>
        public void SetStartTime(string startTime) {
            // The time is kept as a string and is not parsed here. A value not in ISO 8601 form
            // passes unnoticed until the service reads it.
            this.startTime = startTime;
        }

        /// @export
        /// <summary>
        /// Gets the end time in ISO 8601 format.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetEndTime() {
            return this.endTime;
        }

        /// @export
        /// <summary>
        /// Sets the end time in ISO 8601 format.
        /// </summary>
        /// <param name="endTime">
        /// endTime
        /// </param>
        public void SetEndTime(string endTime) {
            // Nothing here checks that the end time comes after the start time.
            this.endTime = endTime;
        }

        /// @exclude
        ///
        /// <returns>
        /// renbelia.vapi.bindings.type.StructType
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseInputSchedule.Value;
        }

        /// @exclude
        /// <summary>
        /// Returns the <code>StructValue</code> representation of this object.
        /// This value can be used to invoke the methods defined in the associated vAPI service.
        /// </summary>
        /// <returns>
        /// <code>StructValue</code>
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // All three fields are copied on each call. This is the only place the struct value
            // picks up setter changes.
            this.__origStructValue.SetField(
                    "scheduledFailover",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.scheduledFailover,
                       this._GetType().GetField(
                                "scheduledFailover")));
            this.__origStructValue.SetField(
                    "startTime",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.startTime,
                       this._GetType().GetField(
                                "startTime")));
            this.__origStructValue.SetField(
                    "endTime",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.endTime,
                       this._GetType().GetField(
                                "endTime")));
            // The instance's own struct value is returned and reused on every call.
            return this.__origStructValue;
        }

        /// @exclude
        /// <summary>
        /// Validates the structure value represented by this binding.
        /// </summary>
        public void _Validate() {
            // Validation refreshes the struct value first, so it checks the current flag and
            // times.
            this._GetType().Validate(this._GetDataValue());
        }

        /// @exclude
        /// <summary>
        /// Checks if this structure value has type name equals T.__name__.
        /// </summary>
        /// <typeparam name="T">
        /// T class from which T.__name__ is inferred.
        /// </typeparam>
        /// <returns>
        /// bool
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// @exclude
        /// <summary>
        /// Converts this structure value to the structure type T.
        /// </summary>
        /// <typeparam name="T">
        /// the structure type to convert to.
        /// </typeparam>
        /// <returns>
        /// T
        /// </returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// @exclude
        /// <summary>
        /// Checks if this structure value equals the provided object.
        /// </summary>
        /// <param name="obj">
        /// the object to compare with.
        /// </param>
        /// <returns>
        /// bool
        /// </returns>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(
                       this,
                       obj);
        }

        /// @exclude
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// @exclude
        public override string ToString() {
            // The backing value handed over holds fields as of the last _GetDataValue call.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
           return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseInputSchedule.Value.Name);
        }

    }
}
