using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Guest operating system information for the recovered machine, held as two strings.
/// </summary>
public sealed class ReplicationQueryResponseDestinationEntityDetailGuest : renbelia.vapi.bindings.IStaticStructure {


    private string guestFullName;
    private string guestFamily;
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseDestinationEntityDetailGuest structure class.
     */ 
    public ReplicationQueryResponseDestinationEntityDetailGuest() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseDestinationEntityDetailGuest(renbelia.vapi.data.StructValue origStructValue) {
        // A null backing value is refused up front.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for guestFullName structure field
     */ 
    public string GetGuestFullName(){ return guestFullName; }
    /**
     * Setter for guestFullName structure field
     */ 
    public void SetGuestFullName(string guestFullName){  this.guestFullName = guestFullName; }
    /**
     * Getter for guestFamily structure field
     */ 
    public string GetGuestFamily(){ return guestFamily; }
    /**
     * Setter for guestFamily structure field
     */ 
    public void SetGuestFamily(string guestFamily){  this.guestFamily = guestFamily; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailGuest.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // Both fields are rewritten every call, including nulls, and the shared StructValue is
        // returned.
        __origStructValue.SetField("guestFullName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.guestFullName, _GetType().GetField("guestFullName")));
        __origStructValue.SetField("guestFamily", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.guestFamily, _GetType().GetField("guestFamily")));
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // Syncs first, so validation sees the latest guest fields.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // Checks the struct name held in the backing value.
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
        // Equality and hashing both go through the bindings helper.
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
        // Output comes from the last synced backing data.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseDestinationEntityDetailGuest structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailGuest.Value.Name);
    }

}

}
