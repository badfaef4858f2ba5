/*
 * Groups a list of Switch objects with an appliance count and copies both into one binding
 * StructValue. Callers fill the fields through the setters. _GetDataValue then converts them, list
 * and count, through BindingsUtil.ToDataValue using the field definitions of
 * StructDefinitions.switchPair. _Validate checks that result against the same definition.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {


    public sealed class SwitchPair : IStaticStructure {

        /// <summary>
        /// SetSwitches stores the caller's list itself, not a copy, so items added to it later
        /// appear in the next _GetDataValue call.
        /// </summary>
        private List<Switch> switches;

        /// <summary>
        /// This count is a plain long, unlike the long? count on Switch, so a new instance holds 0.
        /// That 0 is written out even if SetL2cApplianceCount is never called.
        /// </summary>
        private long l2cApplianceCount;

        private readonly StructValue __origStructValue;

        public SwitchPair() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException, which keeps __origStructValue non-null.
        /// </summary>
        private SwitchPair(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the switches</returns>
        public List<Switch> GetSwitches() {
           return switches;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="switches">
        /// the value to be set
        /// </param>
        public void SetSwitches(List<Switch> switches) {
           this.switches = switches;
        }

        /// <returns> the value of the l2cApplianceCount</returns>
        public long GetL2cApplianceCount() {
           return l2cApplianceCount;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="l2cApplianceCount">
        /// the value to be set
        /// </param>
        public void SetL2cApplianceCount(long l2cApplianceCount) {
           this.l2cApplianceCount = l2cApplianceCount;
        }

        public StructType _GetType() {
            return StructDefinitions.switchPair.Value;
        }

        /// <summary>
        /// Writes both fields into the held StructValue and returns that same object. Repeated
        /// calls overwrite the same entries rather than building a new value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("switches", BindingsUtil.ToDataValue(switches, _GetType().GetField("switches")));
            __origStructValue.SetField("l2cApplianceCount", BindingsUtil.ToDataValue(l2cApplianceCount, _GetType().GetField("l2cApplianceCount")));
            return __origStructValue;
        }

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
            return new StructValue(StructDefinitions.switchPair.Value.Name);
        }

    }

}
