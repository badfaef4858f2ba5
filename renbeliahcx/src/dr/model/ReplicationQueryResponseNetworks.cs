using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Network settings for recovery: whether to retain MAC addresses and the list of target network
/// mappings.
/// </summary>
public sealed class ReplicationQueryResponseNetworks : renbelia.vapi.bindings.IStaticStructure {


    /// <summary>
    /// Nullable, so an unset flag stays distinct from false.
    /// </summary>
    private Nullable<bool> retainMac;
    private System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseNetworksTargetNetworks> targetNetworks;
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseNetworks structure class.
     */ 
    public ReplicationQueryResponseNetworks() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseNetworks(renbelia.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for retainMac structure field
     */ 
    public Nullable<bool> GetRetainMac(){ return retainMac; }
    /**
     * Setter for retainMac structure field
     */ 
    public void SetRetainMac(Nullable<bool> retainMac){  this.retainMac = retainMac; }
    /**
     * Getter for targetNetworks structure field
     */ 
    public System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseNetworksTargetNetworks> GetTargetNetworks(){ return targetNetworks; }
    /**
     * Setter for targetNetworks structure field
     */ 
    public void SetTargetNetworks(System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseNetworksTargetNetworks> targetNetworks){  this.targetNetworks = targetNetworks; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseNetworks.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // Both fields are written each call. A null list and an empty list reach ToDataValue as
        // they are.
        __origStructValue.SetField("retainMac", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.retainMac, _GetType().GetField("retainMac")));
        __origStructValue.SetField("targetNetworks", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.targetNetworks, _GetType().GetField("targetNetworks")));
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // Validates after syncing, so the checks cover the current list contents.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // Type check reads the backing value.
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
        // Equality is delegated; keep it consistent with GetHashCode.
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
        // Output reflects the last sync only.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseNetworks structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseNetworks.Value.Name);
    }

}

}
