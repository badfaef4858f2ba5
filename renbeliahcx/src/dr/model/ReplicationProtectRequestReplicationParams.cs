/*
 * Auto generated file, DO NOT EDIT!
 * @CodeGenerate@
 */
 using VAPI = renbelia.vapi.core;
 using System;
 
namespace renbelia.hcx.dr.model {
 using renbelia.vapi.bindings;
 using renbelia.vapi.bindings.type;
 using renbelia.vapi.core;
 using renbelia.vapi.data;
 
public sealed class ReplicationProtectRequestReplicationParams : IStaticStructure {
 
    private Nullable<long> rpo;
    private Nullable<long> snapshotInterval;
    private Nullable<long> noOfSnapshots;
    private Nullable<bool> quiesceGuestEnabled;
    private Nullable<bool> networkCompressionEnabled;
    private readonly StructValue __origStructValue;

    
    public ReplicationProtectRequestReplicationParams() {
    __origStructValue = CreateEmptyStructValue();
    }

    private ReplicationProtectRequestReplicationParams(StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
    }
    
    public Nullable<long> GetRpo() {
        return rpo;
    }
    
    public void SetRpo(Nullable<long> rpo) {
        this.rpo = rpo;
    }
    
    public Nullable<long> GetSnapshotInterval() {
        return snapshotInterval;
    }
    
    public void SetSnapshotInterval(Nullable<long> snapshotInterval) {
        this.snapshotInterval = snapshotInterval;
    }
    
    public Nullable<long> GetNoOfSnapshots() {
        return noOfSnapshots;
    }
    
    public void SetNoOfSnapshots(Nullable<long> noOfSnapshots) {
        this.noOfSnapshots = noOfSnapshots;
    }
    
    public Nullable<bool> GetQuiesceGuestEnabled() {
        return quiesceGuestEnabled;
    }
    
    public void SetQuiesceGuestEnabled(Nullable<bool> quiesceGuestEnabled) {
        this.quiesceGuestEnabled = quiesceGuestEnabled;
    }
    
    public Nullable<bool> GetNetworkCompressionEnabled() {
        return networkCompressionEnabled;
    }
    
    public void SetNetworkCompressionEnabled(Nullable<bool> networkCompressionEnabled) {
        this.networkCompressionEnabled = networkCompressionEnabled;
    }
    

    public StructType _GetType() {
        return StructDefinitions.replicationProtectRequestReplicationParams.Value;
    }

    public StructValue _GetDataValue() {
    __origStructValue.SetField("rpo", BindingsUtil.ToDataValue(rpo, (_GetType().GetField("rpo"))));
    __origStructValue.SetField("snapshotInterval", BindingsUtil.ToDataValue(snapshotInterval, (_GetType().GetField("snapshotInterval"))));
    __origStructValue.SetField("noOfSnapshots", BindingsUtil.ToDataValue(noOfSnapshots, (_GetType().GetField("noOfSnapshots"))));
    __origStructValue.SetField("quiesceGuestEnabled", BindingsUtil.ToDataValue(quiesceGuestEnabled, (_GetType().GetField("quiesceGuestEnabled"))));
    __origStructValue.SetField("networkCompressionEnabled", BindingsUtil.ToDataValue(networkCompressionEnabled, (_GetType().GetField("networkCompressionEnabled"))));
    return __origStructValue;
    }
    
    public void _Validate() {
    _GetType().Validate(_GetDataValue());
    }
    
    public bool _HasTypeNameOf<StructureType>() where StructureType : IStructure {
    return BindingsUtil.HasTypeNameOf<StructureType>(__origStructValue);
    }

    public StructureType _ConvertTo<StructureType>() where StructureType : IStructure {
    return BindingsUtil.ConvertTo<StructureType>(this);
    }
    
    /**
    * Returns a boolean value indicating whether some other object is "equal
    * to" this one as defined by the Object.equals method.
    */
    public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
    }
    
    public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static StructValue CreateEmptyStructValue() {
    return new StructValue(StructDefinitions.replicationProtectRequestReplicationParams.Value.Name);
    }
    
}
}
