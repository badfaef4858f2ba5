using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    /// <summary>
    /// The StructDefinitions nls10MigrationResponseInputDecisionRules structure
    /// models decision rules make decisions for migration response input.
    /// 
    /// Migration of VMs could happen between and within an SDDC (in a multi-sddc
    /// case). These migrations could be happening between clusters and across
    /// storages between source and destination SDDC.
    /// 
    /// As part of these migrations certain rules can be specified during the
    /// life cycle of two phases - 1. Prepare 2.
    /// execute. Some of the rules can be configured for both the phases but
    /// while triggering the migration is it possible to override the existing
    /// set of rules defined for either the phases on the SDDC level.
    /// 
    /// The rule definitions follows the following structure as given below :
    /// 
    /// <br/>
    /// "_decisionRules" : { "removeSnapshots" : false, "removeISOs" : true,
    /// "forcePowerOffVm" : false, "upgradeHardware" : false, "upgradeVMTools" :
    /// false }
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class implements IStaticStructure, which is the base interface for all
    /// structures that are statically defined. It provides utility methods for runtime
    /// structures like data value and type retrieval, serialization, deserialization,
    /// equals and hashcode.
    /// </para>
    /// <para>
    /// It is recommended to use the convenience methods _ConvertTo and _HasTypeNameOf
    /// to convert and check for a specific instance type.
    /// </para>
    /// </remarks>
    public sealed class Nls10MigrationResponseInputDecisionRules : IStaticStructure {
        /// <summary>
        /// Each rule is a nullable bool so that "not given" (null) stays apart from an explicit
        /// false; a null rule is passed to the converter as null instead of being sent as false.
        /// </summary>
        private bool? removeSnapshots;
        private bool? removeISOs;
        private bool? forcePowerOffVm;
        private bool? upgradeHardware;
        private bool? upgradeVMTools;
        /// <summary>
        /// Wrapped value shared across calls and overwritten with all five rule flags on each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Nls10MigrationResponseInputDecisionRules
        /// </summary>
        public Nls10MigrationResponseInputDecisionRules() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor to create static structures based on the StructValue
        /// wrapped. This is the default constructor for all runtime structures.
        /// These structures are created during deserialization from rest call
        /// result or when a structure is used in the argument of remote method from
        /// a stub/skeleton.
        /// </summary>
        private Nls10MigrationResponseInputDecisionRules(StructValue origStructValue) {
            // The wrapped value must not be null.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetRemoveSnapshots() {
            return removeSnapshots;
        }
        /// <summary>
        /// Passing null clears the rule, so it is no longer given as either true or false.
        /// </summary>
        public void SetRemoveSnapshots(bool? removeSnapshots) {
            this.removeSnapshots = removeSnapshots;
        }


        public bool? GetRemoveISOs() {
            return removeISOs;
        }
        public void SetRemoveISOs(bool? removeISOs) {
            this.removeISOs = removeISOs;
        }


        public bool? GetForcePowerOffVm() {
            return forcePowerOffVm;
        }
        public void SetForcePowerOffVm(bool? forcePowerOffVm) {
            this.forcePowerOffVm = forcePowerOffVm;
        }


        public bool? GetUpgradeHardware() {
            return upgradeHardware;
        }
        public void SetUpgradeHardware(bool? upgradeHardware) {
            this.upgradeHardware = upgradeHardware;
        }


        public bool? GetUpgradeVMTools() {
            return upgradeVMTools;
        }
        public void SetUpgradeVMTools(bool? upgradeVMTools) {
            this.upgradeVMTools = upgradeVMTools;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing this structure
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseInputDecisionRules.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/> currently held by
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/> representing this structure
        /// </return>
        public StructValue _GetDataValue() {
            // Null flags go to the converter as null, which keeps an unset rule distinct from
            // false in the transport value.
            __origStructValue.SetField("removeSnapshots", BindingsUtil.ToDataValue(removeSnapshots, _GetType().GetField("removeSnapshots")));
            __origStructValue.SetField("removeISOs", BindingsUtil.ToDataValue(removeISOs, _GetType().GetField("removeISOs")));
            __origStructValue.SetField("forcePowerOffVm", BindingsUtil.ToDataValue(forcePowerOffVm, _GetType().GetField("forcePowerOffVm")));
            __origStructValue.SetField("upgradeHardware", BindingsUtil.ToDataValue(upgradeHardware, _GetType().GetField("upgradeHardware")));
            __origStructValue.SetField("upgradeVMTools", BindingsUtil.ToDataValue(upgradeVMTools, _GetType().GetField("upgradeVMTools")));
            return __origStructValue;
        }

        public void _Validate() {
            // Optional-field checks for the rule flags happen here against the freshly written
            // values.
            _GetType().Validate(_GetDataValue());
        }
        public Boolean _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T> () where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // New empty value carrying only the definition's struct name.
            return new StructValue(StructDefinitions.nls10MigrationResponseInputDecisionRules.Value.Name);
        }

        }
}
