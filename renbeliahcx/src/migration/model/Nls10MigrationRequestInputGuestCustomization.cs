/*
 * Holds guest customization options for a migration and turns them into a StructValue for the
 * bindings layer: an identity, a personalization script, a nullable SID flag and a list of network
 * customization entries. Values sit in plain fields until _GetDataValue writes all four into the
 * backing struct. _Validate, ToString and the BindingsUtil helpers work from that struct.
 */
namespace renbelia.hcx.migration.model {


using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


public sealed class Nls10MigrationRequestInputGuestCustomization : IStaticStructure {
    


    private Nls10MigrationRequestInputGuestCustomizationIdentity identity;
    private string personalizationScript;
    /// <summary>
    /// Nullable so an unset value stays null, separate from an explicit false, when handed to
    /// ToDataValue.
    /// </summary>
    private bool? changeSID;
    /// <summary>
    /// Returned by reference from the getter, so entries added there are written at the next
    /// _GetDataValue.
    /// </summary>
    private List<Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations> networkCustomizations;

    private readonly StructValue __origStructValue;



    public Nls10MigrationRequestInputGuestCustomizationIdentity GetIdentity() {
        return identity;
    }

    public void SetIdentity(Nls10MigrationRequestInputGuestCustomizationIdentity identity) {
        this.identity = identity;
    }

    public string GetPersonalizationScript() {
        return personalizationScript;
    }

    public void SetPersonalizationScript(string personalizationScript) {
        this.personalizationScript = personalizationScript;
    }

    public bool? GetChangeSID() {
        return changeSID;
    }

    public void SetChangeSID(bool? changeSID) {
        this.changeSID = changeSID;
    }

    public List<Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations> GetNetworkCustomizations() {
        return networkCustomizations;
    }

    public void SetNetworkCustomizations(List<Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations> networkCustomizations) {
        this.networkCustomizations = networkCustomizations;
    }

    public Nls10MigrationRequestInputGuestCustomization() {
        __origStructValue = CreateEmptyStructValue();
    }


    /// <summary>
    /// Null is rejected at once with NullReferenceException, so the backing struct is never null
    /// afterwards.
    /// </summary>
    private Nls10MigrationRequestInputGuestCustomization(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return StructDefinitions.nls10MigrationRequestInputGuestCustomization.Value;
    }


    /// <summary>
    /// Converts identity and the network list through their field definitions along with the two
    /// scalar fields; the nested values are converted at this point, not when they are set.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("identity", BindingsUtil.ToDataValue(identity, _GetType().GetField("identity")));
        __origStructValue.SetField("personalizationScript", BindingsUtil.ToDataValue(personalizationScript, _GetType().GetField("personalizationScript")));
        __origStructValue.SetField("changeSID", BindingsUtil.ToDataValue(changeSID, _GetType().GetField("changeSID")));
        __origStructValue.SetField("networkCustomizations", BindingsUtil.ToDataValue(networkCustomizations, _GetType().GetField("networkCustomizations")));
        return __origStructValue;
    }

    /// <summary>
    /// Calls _GetDataValue first, so the struct being checked holds the current fields and keeps
    /// them afterwards.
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
        return new StructValue(StructDefinitions.nls10MigrationRequestInputGuestCustomization.Value.Name);
    }
}
}
