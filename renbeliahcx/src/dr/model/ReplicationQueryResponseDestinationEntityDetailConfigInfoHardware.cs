using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Hardware section holding the list of devices. Device entries use the SourceEntityDetail device
/// type.
/// </summary>
public sealed class ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware : renbelia.vapi.bindings.IStaticStructure {


    /// <summary>
    /// A null list and an empty list are separate states. Each is passed to ToDataValue as it is.
    /// </summary>
    private System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices;
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware structure class.
     */ 
    public ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware(renbelia.vapi.data.StructValue origStructValue) {
        // Fails at construction if there is no backing value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for devices structure field
     */ 
    public System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> GetDevices(){ return devices; }
    /**
     * Setter for devices structure field
     */ 
    public void SetDevices(System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices){  this.devices = devices; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfoHardware.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // The whole list is converted on every call, so the cost grows with the number of devices.
        __origStructValue.SetField("devices", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.devices, _GetType().GetField("devices")));
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // Validates the current device list after syncing it.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // Type check against the backing value's name.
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
        // Delegated equality; keep the hash code in step with it.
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
        // Printed output lags behind changes until _GetDataValue runs.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfoHardware.Value.Name);
    }

}

}
