using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Configuration of the recovered machine. CPU allocation and files reuse the SourceEntityDetail
/// types, while hardware has its own destination type.
/// </summary>
public sealed class ReplicationQueryResponseDestinationEntityDetailConfigInfo : renbelia.vapi.bindings.IStaticStructure {


    private string version;
    private renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation;
    private renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files;
    private renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware hardware;
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseDestinationEntityDetailConfigInfo structure class.
     */ 
    public ReplicationQueryResponseDestinationEntityDetailConfigInfo() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseDestinationEntityDetailConfigInfo(renbelia.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value before it is stored.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for version structure field
     */ 
    public string GetVersion(){ return version; }
    /**
     * Setter for version structure field
     */ 
    public void SetVersion(string version){  this.version = version; }
    /**
     * Getter for cpuAllocation structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation GetCpuAllocation(){ return cpuAllocation; }
    /**
     * Setter for cpuAllocation structure field
     */ 
    public void SetCpuAllocation(renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation){  this.cpuAllocation = cpuAllocation; }
    /**
     * Getter for files structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoFiles GetFiles(){ return files; }
    /**
     * Setter for files structure field
     */ 
    public void SetFiles(renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files){  this.files = files; }
    /**
     * Getter for hardware structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware GetHardware(){ return hardware; }
    /**
     * Setter for hardware structure field
     */ 
    public void SetHardware(renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware hardware){  this.hardware = hardware; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfo.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // All four fields are rewritten on each call. The nested structures are converted through
        // their declared field types.
        __origStructValue.SetField("version", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
        __origStructValue.SetField("cpuAllocation", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.cpuAllocation, _GetType().GetField("cpuAllocation")));
        __origStructValue.SetField("files", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.files, _GetType().GetField("files")));
        __origStructValue.SetField("hardware", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.hardware, _GetType().GetField("hardware")));
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // Validation runs on freshly synced data.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // Uses the backing value's struct name.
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
        // Equals and GetHashCode share the bindings helper and must stay together.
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
        // Prints the backing value, which may be stale until the next sync.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseDestinationEntityDetailConfigInfo structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfo.Value.Name);
    }

}

}
