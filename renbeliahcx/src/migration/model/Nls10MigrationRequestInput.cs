/*
 * Gathers the settings for one migration input (a type string, entity details, source,
 * destination, placement list, storage, networks, decision rules, schedule and guest
 * customization) into a typed object that the bindings layer turns into a StructValue. Setters
 * store values as given. _GetDataValue writes all ten into the backing struct, one key each, and
 * _Validate checks that struct against the nls10MigrationRequestInput definition.
 */
namespace renbelia.hcx.migration.model {


using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


public sealed class Nls10MigrationRequestInput : IStaticStructure {
    
    /// <summary>
    /// Known values for migrationType. SetMigrationType stores any string, so nothing in this class
    /// ties the field to these three; whether another value passes depends on the definition
    /// _Validate uses.
    /// </summary>
    public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";
    
    public static readonly string MIGRATION_TYPE_VR = "VR";
    
    public static readonly string MIGRATION_TYPE_COLD = "Cold";
    


    private string migrationType;
    private Nls10MigrationResponseInputEntityDetails entityDetails;
    private Nls10MigrationResponseInputSource source;
    private Nls10MigrationResponseInputDestination destination;
    /// <summary>
    /// A list returned by reference from GetPlacement, so items added through the getter are
    /// written at the next _GetDataValue.
    /// </summary>
    private List<Nls10MigrationResponseInputPlacement> placement;
    private Nls10MigrationRequestInputStorage storage;
    private Nls10MigrationRequestInputNetworks networks;
    private Nls10MigrationResponseInputDecisionRules decisionRules;
    private Nls10MigrationResponseInputSchedule schedule;
    private Nls10MigrationRequestInputGuestCustomization guestCustomization;

    /// <summary>
    /// Backing struct: created once, then overwritten field by field whenever _GetDataValue runs.
    /// </summary>
    private readonly StructValue __origStructValue;



    public string GetMigrationType() {
        return migrationType;
    }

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

    public List<Nls10MigrationResponseInputPlacement> GetPlacement() {
        return placement;
    }

    public void SetPlacement(List<Nls10MigrationResponseInputPlacement> placement) {
        this.placement = placement;
    }

    public Nls10MigrationRequestInputStorage GetStorage() {
        return storage;
    }

    public void SetStorage(Nls10MigrationRequestInputStorage storage) {
        this.storage = storage;
    }

    public Nls10MigrationRequestInputNetworks GetNetworks() {
        return networks;
    }

    public void SetNetworks(Nls10MigrationRequestInputNetworks networks) {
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

    public Nls10MigrationRequestInputGuestCustomization GetGuestCustomization() {
        return guestCustomization;
    }

    public void SetGuestCustomization(Nls10MigrationRequestInputGuestCustomization guestCustomization) {
        this.guestCustomization = guestCustomization;
    }

    /// <summary>
    /// Starts from an empty struct carrying the type name from the definition; every field stays
    /// null until its setter is called.
    /// </summary>
    public Nls10MigrationRequestInput() {
        __origStructValue = CreateEmptyStructValue();
    }


    /// <summary>
    /// Wraps a struct value passed in; null fails here with NullReferenceException instead of later
    /// inside _GetDataValue.
    /// </summary>
    private Nls10MigrationRequestInput(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return StructDefinitions.nls10MigrationRequestInput.Value;
    }


    /// <summary>
    /// Writes each field under its string key, converted with the definition found under that same
    /// key. The keys are independent of the C# names, so a renamed field must keep its literal.
    /// Example: after only SetMigrationType("Cold"), "migrationType" gets the converted string and
    /// the other nine keys get whatever ToDataValue makes of null.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("migrationType", BindingsUtil.ToDataValue(migrationType, _GetType().GetField("migrationType")));
        __origStructValue.SetField("entityDetails", BindingsUtil.ToDataValue(entityDetails, _GetType().GetField("entityDetails")));
        __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
        __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
        __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
        __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
        __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
        __origStructValue.SetField("decisionRules", BindingsUtil.ToDataValue(decisionRules, _GetType().GetField("decisionRules")));
        __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
        __origStructValue.SetField("guestCustomization", BindingsUtil.ToDataValue(guestCustomization, _GetType().GetField("guestCustomization")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the struct first so validation sees current setter values; the refresh stays in
    /// place even when validation throws.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equals and GetHashCode both go through BindingsUtil; change them as a pair so hashed
    /// collections stay consistent.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes the backing struct as it stands, without calling _GetDataValue first.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.nls10MigrationRequestInput.Value.Name);
    }
}
}
