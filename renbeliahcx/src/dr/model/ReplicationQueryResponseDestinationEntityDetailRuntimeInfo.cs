using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Runtime state of the recovered machine: its host and power state, both kept as plain strings.
/// </summary>
public sealed class ReplicationQueryResponseDestinationEntityDetailRuntimeInfo : renbelia.vapi.bindings.IStaticStructure {


    private string host;
    private string powerState;
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseDestinationEntityDetailRuntimeInfo structure class.
     */ 
    public ReplicationQueryResponseDestinationEntityDetailRuntimeInfo() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseDestinationEntityDetailRuntimeInfo(renbelia.vapi.data.StructValue origStructValue) {
        // Refuses a null backing value at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for host structure field
     */ 
    public string GetHost(){ return host; }
    /**
     * Setter for host structure field
     */ 
    public void SetHost(string host){  this.host = host; }
    /**
     * Getter for powerState structure field
     */ 
    public string GetPowerState(){ return powerState; }
    /**
     * Setter for powerState structure field
     */ 
    public void SetPowerState(string powerState){  this.powerState = powerState; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailRuntimeInfo.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // Overwrites host and powerState in the shared StructValue on every call.
        __origStructValue.SetField("host", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
        __origStructValue.SetField("powerState", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.powerState, _GetType().GetField("powerState")));
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // Validation runs on data synced just before it.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // Answers from the backing value's struct name.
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
        // Delegated equality, paired with the delegated hash code.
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
        // Prints the backing value as of the last sync.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseDestinationEntityDetailRuntimeInfo structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailRuntimeInfo.Value.Name);
    }

}

}
