using System;
using System.Reflection;

using VmwareVapiBindingsUtil = global::renbelia.vapi.bindings.BindingsUtil;

using VmwareVapiBindingsData = global::renbelia.vapi.data;
using renbelia.vapi.bindings;
using VmwareVapiBindingsType = global::renbelia.vapi.bindings.type;

namespace renbelia.hcx.inventory.model {
/// <summary>
/// The class represents the structure
/// vmware.hcx.inventory.model.datastore.data.items.hybridity_tags.<p>Hybridity tags on NFS cloud and VCDNI in SE</p>
/// </summary>
public sealed class DatastoreDataHybridityTags : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure
{

    /// <summary>
    /// The type comes from the network model. In C# the field is SYSTEMRESOURCE, but the wire key
    /// is "SYSTEM_RESOURCE".
    /// </summary>
    private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;

    /// <summary>
    /// the <tt>renbelia.vapi.data.StructValue</tt> which backs this instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs DatastoreDataHybridityTags all fields set to default values.
    /// </summary>
    public DatastoreDataHybridityTags() {
        // Starts with an empty backing value that carries only the structure name.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs DatastoreDataHybridityTags backed by the given StructValue.
    /// <p> This constructor will be used only internally by the API.</p>
    /// </summary>
    /// <param name="origStructValue"></param>
    private DatastoreDataHybridityTags(renbelia.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value so every instance has one.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public NetworkDataHybridityTagsSYSTEMRESOURCE GetSYSTEMRESOURCE() {
        return SYSTEMRESOURCE;
    }

    public void SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) {
        this.SYSTEMRESOURCE= SYSTEMRESOURCE;
    }

    /// <summary>
    /// Returns StructType for the StructValue this instance is backed by.
    /// </summary>
    /// <return>see description above</return>
    public VmwareVapiBindingsType.StructType _GetType() {
        return StructDefinitions.datastoreDataHybridityTags.Value;
    }

    public renbelia.vapi.data.StructValue _GetDataValue() {
        // The wire key keeps its underscore, so renaming the field must not change this string.
        this.__origStructValue.SetField("SYSTEM_RESOURCE", VmwareVapiBindingsUtil.ToDataValue(SYSTEMRESOURCE, _GetType().GetField("SYSTEM_RESOURCE")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    /// <exception cref="System.Exception">if this instance is not valid</exception>
    public void _Validate() {
        // Syncs the tag field before checking it.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
        return VmwareVapiBindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
        return VmwareVapiBindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return VmwareVapiBindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return VmwareVapiBindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Uses the backing value without syncing it first.
        return VmwareVapiBindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Creates a new StructValue with all field set to null
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.datastoreDataHybridityTags.Value.Name);
    }


}


}
