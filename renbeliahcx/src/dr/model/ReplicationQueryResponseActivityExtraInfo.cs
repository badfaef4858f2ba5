using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Extra information attached to an activity. Only replicationId is modelled; any other fields stay
/// in the backing StructValue.
/// </summary>
public sealed class ReplicationQueryResponseActivityExtraInfo : renbelia.vapi.bindings.IStaticStructure {


    private string replicationId;
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseActivityExtraInfo structure class.
     */ 
    public ReplicationQueryResponseActivityExtraInfo() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseActivityExtraInfo(renbelia.vapi.data.StructValue origStructValue) {
        // Fails fast on a null backing value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for replicationId structure field
     */ 
    public string GetReplicationId(){ return replicationId; }
    /**
     * Setter for replicationId structure field
     */ 
    public void SetReplicationId(string replicationId){  this.replicationId = replicationId; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseActivityExtraInfo.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // Copies replicationId into the backing value and returns that same shared instance.
        __origStructValue.SetField("replicationId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.replicationId, _GetType().GetField("replicationId")));
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // Validates only after syncing, so a field set just before this call is included.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // The result depends on the backing value's struct name, not on this C# type.
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Returns a instance of the structure with the underlying data
     * corresponding to the structure identified by the structRef type parameter
     */
    public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure
    {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * <inheritDoc />
     */
    public override bool Equals(object obj) {
        // Delegated equality; keep it paired with the delegated hash code.
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * <inheritDoc />
     */
    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * <inheritDoc />
     */
    public override string ToString() {
        // Prints the backing data as of the last sync.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseActivityExtraInfo structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseActivityExtraInfo.Value.Name);
    }

}

}
