/*
 * Carries the four timestamps of a validate-migration response entry and converts them into the
 * bindings' StructValue form. Each time is kept as a string exactly as set. Nothing here parses,
 * orders or compares them, so any format check is whatever the StructType applies in _Validate.
 * The setters only change the fields; _GetDataValue copies all four into the single stored
 * StructValue and returns it.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    public sealed class Nls10ValidateMigrationResponseTimeDetails : IStaticStructure, IStructure {
        /// <summary>
        /// A plain string with no DateTime conversion, so comparing two times means parsing them
        /// first.
        /// </summary>
        private string createdTime;
        private string startTime;
        private string lastUpdatedTime;
        private string endTime;
        /// <summary>
        /// Written in place by _GetDataValue and never replaced, so every caller of that method
        /// shares this instance.
        /// </summary>
        private readonly StructValue __origStructValue;
        public Nls10ValidateMigrationResponseTimeDetails() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private wrapper over a given StructValue. A null argument throws NullReferenceException
        /// immediately, and the four string fields start out null.
        /// </summary>
        private Nls10ValidateMigrationResponseTimeDetails(StructValue origStructValue) {
            if( null == origStructValue)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCreatedTime() {
            return createdTime;
        }

        public void SetCreatedTime(string createdTime) {
            this.createdTime = createdTime;
        }

        public string GetStartTime() {
            return startTime;
        }

        public void SetStartTime(string startTime) {
            this.startTime = startTime;
        }

        public string GetLastUpdatedTime() {
            return lastUpdatedTime;
        }

        public void SetLastUpdatedTime(string lastUpdatedTime) {
            this.lastUpdatedTime = lastUpdatedTime;
        }

        public string GetEndTime() {
            return endTime;
        }

        public void SetEndTime(string endTime) {
            this.endTime = endTime;
        }

        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseTimeDetails.Value;
        }

        /// <summary>
        /// Writes all four fields, null ones included, into the stored StructValue and returns that
        /// same instance. For example, if only createdTime was set, "startTime", "lastUpdatedTime"
        /// and "endTime" receive converted nulls.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("createdTime", BindingsUtil.ToDataValue(createdTime, _GetType().GetField("createdTime")));
            __origStructValue.SetField("startTime", BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("lastUpdatedTime", BindingsUtil.ToDataValue(lastUpdatedTime, _GetType().GetField("lastUpdatedTime")));
            __origStructValue.SetField("endTime", BindingsUtil.ToDataValue(endTime, _GetType().GetField("endTime")));
            return __origStructValue;
        }

        /// <summary>
        /// Builds the data value first, so validation reflects the latest setter calls.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseTimeDetails.Value.Name);
        }
    }

}
