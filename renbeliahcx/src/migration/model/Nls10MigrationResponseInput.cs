using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {


    /// <summary>
    /// The StructDefinitions nls10MigrationResponseInput structure
    /// models migration response input.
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
    public sealed class Nls10MigrationResponseInput : IStaticStructure {
        /// <summary>
        /// Known values for migrationType. The field itself is a plain string, so these constants
        /// are not enforced when it is set.
        /// </summary>
        public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";

        public static readonly string MIGRATION_TYPE_VR = "VR";

        public static readonly string MIGRATION_TYPE_COLD = "Cold";
        /// <summary>
        /// Free-form string; SetMigrationType accepts any value, including ones outside the
        /// constants above.
        /// </summary>
        private string migrationType;
        private Nls10MigrationResponseInputEntityDetails entityDetails;
        private Nls10MigrationResponseInputSource source;
        private Nls10MigrationResponseInputDestination destination;
        /// <summary>
        /// The only collection here: several placement entries can be given, and the caller's list
        /// is held by reference.
        /// </summary>
        private System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement;
        private Nls10MigrationResponseInputStorage storage;
        private Nls10MigrationResponseInputNetworks networks;
        private Nls10MigrationResponseInputDecisionRules decisionRules;
        private Nls10MigrationResponseInputSchedule schedule;
        /// <summary>
        /// Reused wrapped value; the nine fields are written into it on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Nls10MigrationResponseInput
        /// </summary>
        public Nls10MigrationResponseInput() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor to create static structures based on the StructValue
        /// wrapped. This is the default constructor for all runtime structures.
        /// These structures are created during deserialization from rest call
        /// result or when a structure is used in the argument of remote method from
        /// a stub/skeleton.
        /// </summary>
        private Nls10MigrationResponseInput(StructValue origStructValue) {
            // A null wrapped value is refused so that later members can use it directly.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMigrationType() {
            return migrationType;
        }
        /// <summary>
        /// The value is stored as given; nothing here checks it against the MIGRATION_TYPE
        /// constants.
        /// </summary>
        public void SetMigrationType(string migrationType) {
            this.migrationType = migrationType;
        }


        public Nls10MigrationResponseInputEntityDetails GetEntityDetails() {
            return entityDetails;
        }
        public void SetEntityDetails(Nls10MigrationResponseInputEntityDetails entityDetails) {
            this.entityDetails = entityDetails;
        }


        public Nls10MigrationResponseInputSource GetSource() {
            return source;
        }
        public void SetSource(Nls10MigrationResponseInputSource source) {
            this.source = source;
        }


        public Nls10MigrationResponseInputDestination GetDestination() {
            return destination;
        }
        public void SetDestination(Nls10MigrationResponseInputDestination destination) {
            this.destination = destination;
        }


        public System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> GetPlacement() {
            return placement;
        }
        /// <summary>
        /// Stores the caller's list without copying, so later edits to that list reach the next
        /// conversion.
        /// </summary>
        public void SetPlacement(System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement) {
            this.placement = placement;
        }


        public Nls10MigrationResponseInputStorage GetStorage() {
            return storage;
        }
        public void SetStorage(Nls10MigrationResponseInputStorage storage) {
            this.storage = storage;
        }


        public Nls10MigrationResponseInputNetworks GetNetworks() {
            return networks;
        }
        public void SetNetworks(Nls10MigrationResponseInputNetworks networks) {
            this.networks = networks;
        }


        public Nls10MigrationResponseInputDecisionRules GetDecisionRules() {
            return decisionRules;
        }
        public void SetDecisionRules(Nls10MigrationResponseInputDecisionRules decisionRules) {
            this.decisionRules = decisionRules;
        }


        public Nls10MigrationResponseInputSchedule GetSchedule() {
            return schedule;
        }
        public void SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
            this.schedule = schedule;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing this structure
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseInput.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/> currently held by
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/> representing this structure
        /// </return>
        public StructValue _GetDataValue() {
            // Each field name must match the StructDefinitions entry, because GetField resolves it
            // by name before conversion.
            __origStructValue.SetField("migrationType", BindingsUtil.ToDataValue(migrationType, _GetType().GetField("migrationType")));
            __origStructValue.SetField("entityDetails", BindingsUtil.ToDataValue(entityDetails, _GetType().GetField("entityDetails")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            // A list of nested structures is converted element by element by the helper; a null
            // list is passed through as null.
            __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            // Nested rule flags are converted with their own nullable handling, described on that
            // structure.
            __origStructValue.SetField("decisionRules", BindingsUtil.ToDataValue(decisionRules, _GetType().GetField("decisionRules")));
            __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            return __origStructValue;
        }

        public void _Validate() {
            // Checks against the definition run on all nine freshly written fields, including the
            // nested structures.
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
            // Only the definition's name is set; fields are filled on first conversion.
            return new StructValue(StructDefinitions.nls10MigrationResponseInput.Value.Name);
        }

        }
}
