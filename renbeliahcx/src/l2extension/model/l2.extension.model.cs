using System;


using renbelia.vapi.std;

using renbelia.vapi.std.errors;

namespace renbelia.hcx.l2extension.model {
///<summary>
/// Destination network details of the L2 extension.                
///</summary>
public sealed class L2ExtensionDetailsDestinationNetwork : renbelia.vapi.bindings.IStaticStructure {

    /// Identifier of the target network gateway appliance such as Datacenter ID. 
    private string gatewayId;

    /// Name of the target network gateway appliance that is used as the destination for all outgoing traffic over the L2 extension.
    private string gatewayName;

    /// Identifier of the target network such as Distributed Port Group ID.
    private string networkId;

    /// Type of the target network such as NSX-V or NSX-T.
    private string networkType;

    /// Name of the target network.
    private string networkName;

    /// Resource Backing DVPG ID.
    private string resourceBackingDvpgId;

    /// Access to the underlying structure content. Only methods defined in IStructure are therefore available to users.
    private readonly renbelia.vapi.data.StructValue __origStructValue; 

    /// Initializes a new empty <seealso cref="L2ExtensionDetailsDestinationNetwork"/>.
    public L2ExtensionDetailsDestinationNetwork() {
        // A fresh object starts from an empty struct tagged with this structure's type name, so
        // the type name is present even before any field is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// Initializes a new <seealso cref="L2ExtensionDetailsDestinationNetwork"/> with the specified content.
    ///<param name="origStructValue">Content for the structure.</param>
    private L2ExtensionDetailsDestinationNetwork(renbelia.vapi.data.StructValue origStructValue) {
        // REST adapter might send null values.
        if (origStructValue == null) {
            // A null struct value is refused here so that the readonly wrapped value is never
            // null; every later method dereferences it without checking.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    /// Returns Identifier of the target network gateway appliance such as Datacenter ID.
    ///</summary>
    public string GetGatewayId () {
        return gatewayId;
    }

    ///<summary>
    /// Sets Identifier of the target network gateway appliance such as Datacenter ID.
    ///<param name="gatewayId">Identifier of the target network gateway appliance such as Datacenter ID.</param>
    ///</summary>
    public void SetGatewayId (string gatewayId) {
        this.gatewayId = gatewayId;
    }

    ///<summary>
    /// Returns Name of the target network gateway appliance that is used as the destination for all outgoing
    /// traffic over the L2 extension.
    ///</summary>
    public string GetGatewayName () {
        return gatewayName;
    }

    ///<summary>
    /// Sets Name of the target network gateway appliance that is used as the destination for all outgoing traffic
    /// over the L2 extension.
    ///<param name="gatewayName">Name of the target network gateway appliance that is used as the destination for all outgoing traffic over the L2 extension.</param>
    ///</summary>
    public void SetGatewayName (string gatewayName) {
        this.gatewayName = gatewayName;
    }

    ///<summary>
    /// Returns Identifier of the target network such as Distributed Port Group ID.
    ///</summary>
    public string GetNetworkId () {
        return networkId;
    }

    ///<summary>
    /// Sets Identifier of the target network such as Distributed Port Group ID.
    ///<param name="networkId">Identifier of the target network such as Distributed Port Group ID.</param>
    ///</summary>
    public void SetNetworkId (string networkId) {
        this.networkId = networkId;
    }

    ///<summary>
    /// Returns Type of the target network such as NSX-V or NSX-T.
    ///</summary>
    public string GetNetworkType () {
        return networkType;
    }

    ///<summary>
    /// Sets Type of the target network such as NSX-V or NSX-T.
    ///<param name="networkType">Type of the target network such as NSX-V or NSX-T.</param>
    ///</summary>
    public void SetNetworkType (string networkType) {
        this.networkType = networkType;
    }

    ///<summary>
    /// Returns Name of the target network.
    ///</summary>
    public string GetNetworkName () {
        return networkName;
    }

    ///<summary>
    /// Sets Name of the target network.
    ///<param name="networkName">Name of the target network.</param>
    ///</summary>
    public void SetNetworkName (string networkName) {
        this.networkName = networkName;
    }

    ///<summary>
    /// Returns Resource Backing DVPG ID.
    ///</summary>
    public string GetResourceBackingDvpgId () {
        return resourceBackingDvpgId;
    }

    ///<summary>
    /// Sets Resource Backing DVPG ID.
    ///<param name="resourceBackingDvpgId">Resource Backing DVPG ID.</param>
    ///</summary>
    public void SetResourceBackingDvpgId (string resourceBackingDvpgId) {
        this.resourceBackingDvpgId = resourceBackingDvpgId;
    }

    ///<summary>
    /// Returns type information for this structure.
    ///<returns>Type information about this structure.</returns>
    ///</summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
        // The definition is held lazily and shared, so every instance returns the same type
        // description object.
        return StructDefinitions.l2ExtensionDetailsDestinationNetwork.Value;
    }

    ///<summary>
    /// Returns data value representing contents of this structure.
    ///<returns>Contents of this structure that can be used by the code handling dynamic structures.</returns>
    ///</summary> 
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Each call writes every field of this object into the same underlying struct value and
        // returns that instance, not a copy, so later changes to the returned value are seen by
        // this object and the next call overwrites them again.
        __origStructValue.SetField("gatewayId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gatewayId, _GetType().GetField("gatewayId")));
        __origStructValue.SetField("gatewayName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gatewayName, _GetType().GetField("gatewayName")));
        __origStructValue.SetField("networkId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networkId, _GetType().GetField("networkId")));
        __origStructValue.SetField("networkType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networkType, _GetType().GetField("networkType")));
        __origStructValue.SetField("networkName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networkName, _GetType().GetField("networkName")));
        __origStructValue.SetField("resourceBackingDvpgId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceBackingDvpgId, _GetType().GetField("resourceBackingDvpgId")));
        // Fields that were present in the wrapped struct value but are not declared here are left
        // as they were, so they survive a round trip through this object.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation always goes through _GetDataValue first, so the values checked are the ones
        // currently held in the fields, and the shared struct value is updated as a side effect
        // even if validation then throws.
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    /// Helper method to check if the data value contained in this object is of specified type
    ///<param name = "T">Name of the class that should be checked. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>True if underlying data structure can be converted to type T, false otherwise.</returns>
    ///</summary>
    public bool _HasTypeNameOf<T>()  where T : renbelia.vapi.bindings.IStructure {
        // The check runs against the wrapped struct value, not the typed fields, so it reflects
        // the type name the struct carries, such as one received from the service.
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    /// Helper method to convert underlying data value to specified type
    ///<param name = "T">Name of the class to which the underlying data structure should be converted to. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>Structure of type T representing data contained in this object.</returns>
    ///</summary>
    public T _ConvertTo<T>()  where T : renbelia.vapi.bindings.IStructure {
        // Conversion starts from this object, so it goes through the current field values rather
        // than only the wrapped struct.
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality is delegated to the bindings helper rather than reference identity; two
        // distinct objects can compare equal, and GetHashCode below is delegated the same way so
        // the two stay consistent for use as dictionary keys.
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        // Must stay paired with Equals above; changing one without the other would break hashed
        // collections holding these objects.
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The wrapped struct value is passed as it stands without calling _GetDataValue, so values
        // set since the last refresh may not show in its contents.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct is created with the type name from the static definition, which is what
        // _HasTypeNameOf later compares against.
        return new renbelia.vapi.data.StructValue(StructDefinitions.l2ExtensionDetailsDestinationNetwork.Value.Name);
    }

}
}
namespace renbelia.hcx.l2extension.model {

///<summary>
/// {@name hcx.l2extension.model.L2ExtensionDetailsItems} structure represents the attributes of an L2 extension: UI v4.0 
/// contract.
///</summary>
public sealed class L2ExtensionDetailsItems : renbelia.vapi.bindings.IStaticStructure {

    /// Identifier of this stretch instance.
    private string stretchId;

    /// vCenter GUID for the cloud on which the stretch is being deployed.
    private string vcGuid;

    /// Gateway for the extended network. If gateway is specified, hcx will not manage the subnet and all
    /// administration of the subnet should be done by the user.
    private string gateway;

    /// Netmask for the extended network.
    private string netmask;

    /// Source of the stretched network.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestSource source;

    /// Destination of the stretched network.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestSource destination;

    /// Source network details of the L2 extension.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestSourceNetwork sourceNetwork;

    /// Destination network details of the L2 extension.
    private renbelia.hcx.l2extension.model.L2ExtensionDetailsDestinationNetwork destinationNetwork;

    /// Source attributes of the appliance that is carrying the stretch.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestSourceAppliance sourceAppliance;

    /// Attributes that specify the network traffic routing behavior for an L2 extension through the target network
    /// gateway appliance after the appliance has been configured for HCX. 
    private renbelia.hcx.l2extension.model.L2ExtensionRequestFeatures features;

    /// Operation status of the L2 Extension.
    private renbelia.hcx.l2extension.model.L2ExtensionDetailsOperationStatus operationStatus;

    /// Access to the underlying structure content. Only methods defined in IStructure are therefore available to users.
    private readonly renbelia.vapi.data.StructValue __origStructValue; 

    /// Initializes a new empty <seealso cref="L2ExtensionDetailsItems"/>.
    public L2ExtensionDetailsItems() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// Initializes a new <seealso cref="L2ExtensionDetailsItems"/> with the specified content.
    ///<param name="origStructValue">Content for the structure.</param>
    private L2ExtensionDetailsItems(renbelia.vapi.data.StructValue origStructValue) {
        // REST adapter might send null values.
        if (origStructValue == null) {
            // Refusing null keeps the readonly wrapped value non-null for the life of the object,
            // which every method below relies on.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    /// Returns Identifier of this stretch instance.
    ///</summary>
    public string GetStretchId () {
        return stretchId;
    }

    ///<summary>
    /// Sets Identifier of this stretch instance.
    ///<param name="stretchId">Identifier of this stretch instance.</param>
    ///</summary>
    public void SetStretchId (string stretchId) {
        this.stretchId = stretchId;
    }

    ///<summary>
    /// Returns vCenter GUID for the cloud on which the stretch is being deployed.
    ///</summary>
    public string GetVcGuid () {
        return vcGuid;
    }

    ///<summary>
    /// Sets vCenter GUID for the cloud on which the stretch is being deployed.
    ///<param name="vcGuid">vCenter GUID for the cloud on which the stretch is being deployed.</param>
    ///</summary>
    public void SetVcGuid (string vcGuid) {
        this.vcGuid = vcGuid;
    }

    ///<summary>
    /// Returns Gateway for the extended network. If gateway is specified, hcx will not manage the subnet and all administration
    /// of the subnet should be done by the user.
    ///</summary>
    public string GetGateway () {
        return gateway;
    }

    ///<summary>
    /// Sets Gateway for the extended network. If gateway is specified, hcx will not manage the subnet and all administration
    /// of the subnet should be done by the user.
    ///<param name="gateway">Gateway for the extended network. If gateway is specified, hcx will not manage the subnet and all administration of the subnet should be done by the user.</param>
    ///</summary>
    public void SetGateway (string gateway) {
        // A non-null gateway means the subnet is managed by the user rather than by HCX; leaving
        // it null keeps management with HCX.
        this.gateway = gateway;
    }

    ///<summary>
    /// Returns Netmask for the extended network.
    ///</summary>
    public string GetNetmask () {
        return netmask;
    }

    ///<summary>
    /// Sets Netmask for the extended network.
    ///<param name="netmask">Netmask for the extended network.</param>
    ///</summary>
    public void SetNetmask (string netmask) {
        this.netmask = netmask;
    }

    ///<summary>
    /// Returns Source of the stretched network.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestSource GetSource () {
        return source;
    }

    ///<summary>
    /// Sets Source of the stretched network.
    ///<param name="source">Source of the stretched network.</param>
    ///</summary>
    public void SetSource (renbelia.hcx.l2extension.model.L2ExtensionRequestSource source) {
        this.source = source;
    }

    ///<summary>
    /// Returns Destination of the stretched network.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestSource GetDestination () {
        // The destination reuses the source endpoint structure, so both ends of the stretch carry
        // the same endpoint and resource fields.
        return destination;
    }

    ///<summary>
    /// Sets Destination of the stretched network.
    ///<param name="destination">Destination of the stretched network.</param>
    ///</summary>
    public void SetDestination (renbelia.hcx.l2extension.model.L2ExtensionRequestSource destination) {
        this.destination = destination;
    }

    ///<summary>
    /// Returns Source network details of the L2 extension.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestSourceNetwork GetSourceNetwork () {
        return sourceNetwork;
    }

    ///<summary>
    /// Sets Source network details of the L2 extension.
    ///<param name="sourceNetwork">Source network details of the L2 extension.</param>
    ///</summary>
    public void SetSourceNetwork (renbelia.hcx.l2extension.model.L2ExtensionRequestSourceNetwork sourceNetwork) {
        this.sourceNetwork = sourceNetwork;
    }

    ///<summary>
    /// Returns Destination network details of the L2 extension.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionDetailsDestinationNetwork GetDestinationNetwork () {
        return destinationNetwork;
    }

    ///<summary>
    /// Sets Destination network details of the L2 extension.
    ///<param name="destinationNetwork">Destination network details of the L2 extension.</param>
    ///</summary>
    public void SetDestinationNetwork (renbelia.hcx.l2extension.model.L2ExtensionDetailsDestinationNetwork destinationNetwork) {
        this.destinationNetwork = destinationNetwork;
    }

    ///<summary>
    /// Returns Source attributes of the appliance that is carrying the stretch.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestSourceAppliance GetSourceAppliance () {
        return sourceAppliance;
    }

    ///<summary>
    /// Sets Source attributes of the appliance that is carrying the stretch.
    ///<param name="sourceAppliance">Source attributes of the appliance that is carrying the stretch.</param>
    ///</summary>
    public void SetSourceAppliance (renbelia.hcx.l2extension.model.L2ExtensionRequestSourceAppliance sourceAppliance) {
        this.sourceAppliance = sourceAppliance;
    }

    ///<summary>
    /// Returns Attributes that specify the network traffic routing behavior for an L2 extension through the target network
    /// gateway appliance after the appliance has been configured for HCX.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestFeatures GetFeatures () {
        return features;
    }

    ///<summary>
    /// Sets Attributes that specify the network traffic routing behavior for an L2 extension through the target network
    /// gateway appliance after the appliance has been configured for HCX.
    ///<param name="features">Attributes that specify the network traffic routing behavior for an L2 extension through the target network gateway appliance after the appliance has been configured for HCX.</param>
    ///</summary>
    public void SetFeatures (renbelia.hcx.l2extension.model.L2ExtensionRequestFeatures features) {
        this.features = features;
    }

    ///<summary>
    /// Returns Operation status of the L2 Extension.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionDetailsOperationStatus GetOperationStatus () {
        return operationStatus;
    }

    ///<summary>
    /// Sets Operation status of the L2 Extension.
    ///<param name="operationStatus">Operation status of the L2 Extension.</param>
    ///</summary>
    public void SetOperationStatus (renbelia.hcx.l2extension.model.L2ExtensionDetailsOperationStatus operationStatus) {
        this.operationStatus = operationStatus;
    }

    ///<summary>
    /// Returns type information for this structure.
    ///<returns>Type information about this structure.</returns>
    ///</summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
        // The shared lazily built type description also supplies the per-field types used when
        // converting fields in _GetDataValue.
        return StructDefinitions.l2ExtensionDetailsItems.Value;
    }

    ///<summary>
    /// Returns data value representing contents of this structure.
    ///<returns>Contents of this structure that can be used by the code handling dynamic structures.</returns>
    ///</summary> 
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Every declared field is written on each call, including nulls, so a field cleared with
        // its setter replaces whatever value the struct held before.
        __origStructValue.SetField("stretchId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(stretchId, _GetType().GetField("stretchId")));
        __origStructValue.SetField("vcGuid", renbelia.vapi.bindings.BindingsUtil.ToDataValue(vcGuid, _GetType().GetField("vcGuid")));
        __origStructValue.SetField("gateway", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
        __origStructValue.SetField("netmask", renbelia.vapi.bindings.BindingsUtil.ToDataValue(netmask, _GetType().GetField("netmask")));
        // Nested structures are converted through their own type descriptions taken from this
        // structure's type, so a nested object that is not the declared type for the field cannot
        // be written here.
        __origStructValue.SetField("source", renbelia.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
        __origStructValue.SetField("destination", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
        __origStructValue.SetField("sourceNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(sourceNetwork, _GetType().GetField("sourceNetwork")));
        // This slot takes the details form of the destination network, which carries network and
        // resource backing fields as well as the gateway; the request type uses the shorter
        // two-field form instead.
        __origStructValue.SetField("destinationNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destinationNetwork, _GetType().GetField("destinationNetwork")));
        __origStructValue.SetField("sourceAppliance", renbelia.vapi.bindings.BindingsUtil.ToDataValue(sourceAppliance, _GetType().GetField("sourceAppliance")));
        __origStructValue.SetField("features", renbelia.vapi.bindings.BindingsUtil.ToDataValue(features, _GetType().GetField("features")));
        __origStructValue.SetField("operationStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(operationStatus, _GetType().GetField("operationStatus")));
        return __origStructValue;
    }

    public void _Validate() {
        // The struct value is refreshed from the fields before it is checked against the type
        // description, so a failed validation still leaves the new field values written into it.
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    /// Helper method to check if the data value contained in this object is of specified type
    ///<param name = "T">Name of the class that should be checked. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>True if underlying data structure can be converted to type T, false otherwise.</returns>
    ///</summary>
    public bool _HasTypeNameOf<T>()  where T : renbelia.vapi.bindings.IStructure {
        // The check reads the wrapped struct value rather than the fields, so it answers for the
        // type name the struct carries.
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    /// Helper method to convert underlying data value to specified type
    ///<param name = "T">Name of the class to which the underlying data structure should be converted to. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>Structure of type T representing data contained in this object.</returns>
    ///</summary>
    public T _ConvertTo<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and the hash code both go through the bindings helper so that equal objects
        // hash alike.
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The wrapped struct value is handed over without a refresh from the fields, so values
        // changed through setters after the last _GetDataValue call may not appear in it.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct is created with the type name from the static definition, which is what
        // _HasTypeNameOf later compares against.
        return new renbelia.vapi.data.StructValue(StructDefinitions.l2ExtensionDetailsItems.Value.Name);
    }

}
}
namespace renbelia.hcx.l2extension.model {

///<summary>
/// {@name hcx.l2extension.model.L2ExtensionDetailsOperationStatus} structure has attributes related to operation status
/// of an L2 Extension UI v4.0 changes.
///</summary>
public sealed class L2ExtensionDetailsOperationStatus : renbelia.vapi.bindings.IStaticStructure {

    /// Work State of the L2 Extension.
    private string state;

    /// Access to the underlying structure content. Only methods defined in IStructure are therefore available to users.
    private readonly renbelia.vapi.data.StructValue __origStructValue; 

    /// Initializes a new empty <seealso cref="L2ExtensionDetailsOperationStatus"/>.
    public L2ExtensionDetailsOperationStatus() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// Initializes a new <seealso cref="L2ExtensionDetailsOperationStatus"/> with the specified content.
    ///<param name="origStructValue">Content for the structure.</param>
    private L2ExtensionDetailsOperationStatus(renbelia.vapi.data.StructValue origStructValue) {
        // REST adapter might send null values.
        if (origStructValue == null) {
            // Refusing null keeps the readonly wrapped value non-null, which every method below
            // relies on.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    /// Returns Work State of the L2 Extension.
    ///</summary>
    public string GetState () {
        return state;
    }

    ///<summary>
    /// Sets Work State of the L2 Extension.
    ///<param name="state">Work State of the L2 Extension.</param>
    ///</summary>
    public void SetState (string state) {
        this.state = state;
    }

    ///<summary>
    /// Returns type information for this structure.
    ///<returns>Type information about this structure.</returns>
    ///</summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.l2ExtensionDetailsOperationStatus.Value;
    }

    ///<summary>
    /// Returns data value representing contents of this structure.
    ///<returns>Contents of this structure that can be used by the code handling dynamic structures.</returns>
    ///</summary> 
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // The single state field is written back on every call, so clearing it with a setter
        // clears it in the struct too.
        __origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    /// Helper method to check if the data value contained in this object is of specified type
    ///<param name = "T">Name of the class that should be checked. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>True if underlying data structure can be converted to type T, false otherwise.</returns>
    ///</summary>
    public bool _HasTypeNameOf<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    /// Helper method to convert underlying data value to specified type
    ///<param name = "T">Name of the class to which the underlying data structure should be converted to. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>Structure of type T representing data contained in this object.</returns>
    ///</summary>
    public T _ConvertTo<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.l2ExtensionDetailsOperationStatus.Value.Name);
    }

}
}
namespace renbelia.hcx.l2extension.model {

///<summary>
/// {@name hcx.l2extension.model.L2ExtensionRequest} structure represents the attributes for UI version 4.0  changes. This
/// setup will be used to create a new HCX L2 extension.
///</summary>
public sealed class L2ExtensionRequest : renbelia.vapi.bindings.IStaticStructure {

    /// Identifier of the stretch instance.
    private string stretchId;

    /// vCenter GUID for the cloud on which the stretch is being deployed.
    private string vcGuid;

    /// Gateway for the extended network. If gateway is specified, hcx will not manage the subnet and all
    /// administration of the subnet should be done by the user.
    private string gateway;

    /// Netmask for the extended network.
    private string netmask;

    /// Source of the stretched network.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestSource source;

    /// Destination of the stretched network.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestSource destination;

    /// Source network details of the L2 extension.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestSourceNetwork sourceNetwork;

    /// Destination network details of the L2 extension.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestDestinationNetwork destinationNetwork;

    /// Source attributes of the appliance that is carrying the stretch.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestSourceAppliance sourceAppliance;

    /// * Attributes that specify the network traffic routing behavior for an L2 extension through the target network
    /// gateway appliance after the appliance has been configured for HCX.
    private renbelia.hcx.l2extension.model.L2ExtensionRequestFeatures features;

    /// Access to the underlying structure content. Only methods defined in IStructure are therefore available to users.
    private readonly renbelia.vapi.data.StructValue __origStructValue; 

    /// Initializes a new empty <seealso cref="L2ExtensionRequest"/>.
    public L2ExtensionRequest() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// Initializes a new <seealso cref="L2ExtensionRequest"/> with the specified content.
    ///<param name="origStructValue">Content for the structure.</param>
    private L2ExtensionRequest(renbelia.vapi.data.StructValue origStructValue) {
        // REST adapter might send null values.
        if (origStructValue == null) {
            // Refusing null keeps the readonly wrapped value non-null for the life of the object,
            // which every method below relies on.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    /// Returns Identifier of the stretch instance.
    ///</summary>
    public string GetStretchId () {
        return stretchId;
    }

    ///<summary>
    /// Sets Identifier of the stretch instance.
    ///<param name="stretchId">Identifier of the stretch instance.</param>
    ///</summary>
    public void SetStretchId (string stretchId) {
        this.stretchId = stretchId;
    }

    ///<summary>
    /// Returns vCenter GUID for the cloud on which the stretch is being deployed.
    ///</summary>
    public string GetVcGuid () {
        return vcGuid;
    }

    ///<summary>
    /// Sets vCenter GUID for the cloud on which the stretch is being deployed.
    ///<param name="vcGuid">vCenter GUID for the cloud on which the stretch is being deployed.</param>
    ///</summary>
    public void SetVcGuid (string vcGuid) {
        this.vcGuid = vcGuid;
    }

    ///<summary>
    /// Returns Gateway for the extended network. If gateway is specified, hcx will not manage the subnet and all administration
    /// of the subnet should be done by the user.
    ///</summary>
    public string GetGateway () {
        return gateway;
    }

    ///<summary>
    /// Sets Gateway for the extended network. If gateway is specified, hcx will not manage the subnet and all administration
    /// of the subnet should be done by the user.
    ///<param name="gateway">Gateway for the extended network. If gateway is specified, hcx will not manage the subnet and all administration of the subnet should be done by the user.</param>
    ///</summary>
    public void SetGateway (string gateway) {
        // A non-null gateway means the subnet is managed by the user rather than by HCX; leaving
        // it null keeps management with HCX.
        this.gateway = gateway;
    }

    ///<summary>
    /// Returns Netmask for the extended network.
    ///</summary>
    public string GetNetmask () {
        return netmask;
    }

    ///<summary>
    /// Sets Netmask for the extended network.
    ///<param name="netmask">Netmask for the extended network.</param>
    ///</summary>
    public void SetNetmask (string netmask) {
        this.netmask = netmask;
    }

    ///<summary>
    /// Returns Source of the stretched network.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestSource GetSource () {
        return source;
    }

    ///<summary>
    /// Sets Source of the stretched network.
    ///<param name="source">Source of the stretched network.</param>
    ///</summary>
    public void SetSource (renbelia.hcx.l2extension.model.L2ExtensionRequestSource source) {
        this.source = source;
    }

    ///<summary>
    /// Returns Destination of the stretched network.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestSource GetDestination () {
        // The destination reuses the source endpoint structure, so both ends of the stretch carry
        // the same endpoint and resource fields.
        return destination;
    }

    ///<summary>
    /// Sets Destination of the stretched network.
    ///<param name="destination">Destination of the stretched network.</param>
    ///</summary>
    public void SetDestination (renbelia.hcx.l2extension.model.L2ExtensionRequestSource destination) {
        this.destination = destination;
    }

    ///<summary>
    /// Returns Source network details of the L2 extension.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestSourceNetwork GetSourceNetwork () {
        return sourceNetwork;
    }

    ///<summary>
    /// Sets Source network details of the L2 extension.
    ///<param name="sourceNetwork">Source network details of the L2 extension.</param>
    ///</summary>
    public void SetSourceNetwork (renbelia.hcx.l2extension.model.L2ExtensionRequestSourceNetwork sourceNetwork) {
        this.sourceNetwork = sourceNetwork;
    }

    ///<summary>
    /// Returns Destination network details of the L2 extension.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestDestinationNetwork GetDestinationNetwork () {
        return destinationNetwork;
    }

    ///<summary>
    /// Sets Destination network details of the L2 extension.
    ///<param name="destinationNetwork">Destination network details of the L2 extension.</param>
    ///</summary>
    public void SetDestinationNetwork (renbelia.hcx.l2extension.model.L2ExtensionRequestDestinationNetwork destinationNetwork) {
        this.destinationNetwork = destinationNetwork;
    }

    ///<summary>
    /// Returns Source attributes of the appliance that is carrying the stretch.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestSourceAppliance GetSourceAppliance () {
        return sourceAppliance;
    }

    ///<summary>
    /// Sets Source attributes of the appliance that is carrying the stretch.
    ///<param name="sourceAppliance">Source attributes of the appliance that is carrying the stretch.</param>
    ///</summary>
    public void SetSourceAppliance (renbelia.hcx.l2extension.model.L2ExtensionRequestSourceAppliance sourceAppliance) {
        this.sourceAppliance = sourceAppliance;
    }

    ///<summary>
    /// Returns * Attributes that specify the network traffic routing behavior for an L2 extension through the target network
    /// gateway appliance after the appliance has been configured for HCX.
    ///</summary>
    public renbelia.hcx.l2extension.model.L2ExtensionRequestFeatures GetFeatures () {
        return features;
    }

    ///<summary>
    /// Sets * Attributes that specify the network traffic routing behavior for an L2 extension through the target network
    /// gateway appliance after the appliance has been configured for HCX.
    ///<param name="features">Attributes that specify the network traffic routing behavior for an L2 extension through the target network gateway appliance after the appliance has been configured for HCX.</param>
    ///</summary>
    public void SetFeatures (renbelia.hcx.l2extension.model.L2ExtensionRequestFeatures features) {
        this.features = features;
    }

    ///<summary>
    /// Returns type information for this structure.
    ///<returns>Type information about this structure.</returns>
    ///</summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
        // The shared lazily built type description also supplies the per-field types used when
        // converting fields in _GetDataValue.
        return StructDefinitions.l2ExtensionRequest.Value;
    }

    ///<summary>
    /// Returns data value representing contents of this structure.
    ///<returns>Contents of this structure that can be used by the code handling dynamic structures.</returns>
    ///</summary> 
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // The same shared struct value is updated and returned on every call; callers that keep
        // the result hold the live object, not a snapshot.
        __origStructValue.SetField("stretchId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(stretchId, _GetType().GetField("stretchId")));
        __origStructValue.SetField("vcGuid", renbelia.vapi.bindings.BindingsUtil.ToDataValue(vcGuid, _GetType().GetField("vcGuid")));
        __origStructValue.SetField("gateway", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
        __origStructValue.SetField("netmask", renbelia.vapi.bindings.BindingsUtil.ToDataValue(netmask, _GetType().GetField("netmask")));
        __origStructValue.SetField("source", renbelia.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
        __origStructValue.SetField("destination", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
        __origStructValue.SetField("sourceNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(sourceNetwork, _GetType().GetField("sourceNetwork")));
        // Here the destination network is the request form with only gateway id and name, unlike
        // the details structure, so the two wire shapes differ under the same field name.
        __origStructValue.SetField("destinationNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destinationNetwork, _GetType().GetField("destinationNetwork")));
        __origStructValue.SetField("sourceAppliance", renbelia.vapi.bindings.BindingsUtil.ToDataValue(sourceAppliance, _GetType().GetField("sourceAppliance")));
        __origStructValue.SetField("features", renbelia.vapi.bindings.BindingsUtil.ToDataValue(features, _GetType().GetField("features")));
        return __origStructValue;
    }

    public void _Validate() {
        // The struct value is refreshed from the fields before it is checked against the type
        // description, so a failed validation still leaves the new field values written into it.
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    /// Helper method to check if the data value contained in this object is of specified type
    ///<param name = "T">Name of the class that should be checked. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>True if underlying data structure can be converted to type T, false otherwise.</returns>
    ///</summary>
    public bool _HasTypeNameOf<T>()  where T : renbelia.vapi.bindings.IStructure {
        // The check reads the wrapped struct value rather than the fields, so it answers for the
        // type name the struct carries.
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    /// Helper method to convert underlying data value to specified type
    ///<param name = "T">Name of the class to which the underlying data structure should be converted to. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>Structure of type T representing data contained in this object.</returns>
    ///</summary>
    public T _ConvertTo<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and the hash code both go through the bindings helper so that equal objects
        // hash alike.
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The wrapped struct value is handed over without a refresh from the fields, so recent
        // setter changes may not appear in it.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct is created with the type name from the static definition, which is what
        // _HasTypeNameOf later compares against.
        return new renbelia.vapi.data.StructValue(StructDefinitions.l2ExtensionRequest.Value.Name);
    }

}
}
namespace renbelia.hcx.l2extension.model {

///<summary>
/// Destination network details of the L2 extension.
///</summary>
public sealed class L2ExtensionRequestDestinationNetwork : renbelia.vapi.bindings.IStaticStructure {

    /// Identifier of the target network gateway appliance such as Datacenter ID.
    private string gatewayId;

    /// Name of the target network gateway appliance that is used as the destination for all outgoing traffic over the L2 extension.
    private string gatewayName;

    /// Access to the underlying structure content. Only methods defined in IStructure are therefore available to users.
    private readonly renbelia.vapi.data.StructValue __origStructValue; 

    /// Initializes a new empty <seealso cref="L2ExtensionRequestDestinationNetwork"/>.
    public L2ExtensionRequestDestinationNetwork() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// Initializes a new <seealso cref="L2ExtensionRequestDestinationNetwork"/> with the specified content.
    ///<param name="origStructValue">Content for the structure.</param>
    private L2ExtensionRequestDestinationNetwork(renbelia.vapi.data.StructValue origStructValue) {
        // REST adapter might send null values.
        if (origStructValue == null) {
            // Refusing null keeps the readonly wrapped value non-null, which every method below
            // relies on.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    /// Returns Identifier of the target network gateway appliance such as Datacenter ID.
    ///</summary>
    public string GetGatewayId () {
        return gatewayId;
    }

    ///<summary>
    /// Sets Identifier of the target network gateway appliance such as Datacenter ID.
    ///<param name="gatewayId">Identifier of the target network gateway appliance such as Datacenter ID.</param>
    ///</summary>
    public void SetGatewayId (string gatewayId) {
        this.gatewayId = gatewayId;
    }

    ///<summary>
    /// Returns Name of the target network gateway appliance that is used as the destination for all outgoing
    /// traffic over the L2 extension.
    ///</summary>
    public string GetGatewayName () {
        return gatewayName;
    }

    ///<summary>
    /// Sets Name of the target network gateway appliance that is used as the destination for all outgoing traffic
    /// over the L2 extension.
    ///<param name="gatewayName">Name of the target network gateway appliance that is used as the destination for all outgoing traffic over the L2 extension.</param>
    ///</summary>
    public void SetGatewayName (string gatewayName) {
        this.gatewayName = gatewayName;
    }

    ///<summary>
    /// Returns type information for this structure.
    ///<returns>Type information about this structure.</returns>
    ///</summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.l2ExtensionRequestDestinationNetwork.Value;
    }

    ///<summary>
    /// Returns data value representing contents of this structure.
    ///<returns>Contents of this structure that can be used by the code handling dynamic structures.</returns>
    ///</summary> 
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Only gateway id and name belong to this request form, so the wrapped struct carries just
        // these two declared fields.
        __origStructValue.SetField("gatewayId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gatewayId, _GetType().GetField("gatewayId")));
        __origStructValue.SetField("gatewayName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gatewayName, _GetType().GetField("gatewayName")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    /// Helper method to check if the data value contained in this object is of specified type
    ///<param name = "T">Name of the class that should be checked. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>True if underlying data structure can be converted to type T, false otherwise.</returns>
    ///</summary>
    public bool _HasTypeNameOf<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    /// Helper method to convert underlying data value to specified type
    ///<param name = "T">Name of the class to which the underlying data structure should be converted to. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>Structure of type T representing data contained in this object.</returns>
    ///</summary>
    public T _ConvertTo<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestDestinationNetwork.Value.Name);
    }

}
}
namespace renbelia.hcx.l2extension.model {

///<summary>
/// Attributes that specify the network traffic routing behavior for an L2 extension through the target network gateway
/// appliance after the appliance has been configured for HCX.
///</summary>
public sealed class L2ExtensionRequestFeatures : renbelia.vapi.bindings.IStaticStructure {

    /// True (or false) if egress optimization is enabled.
    private Nullable<bool> egressOptimization;

    /// True (or false) to enable ingress proximty routing. If this is true, ingress-optimized routes will be installed
    /// in the compute gateway.
    private Nullable<bool> proximityRouting;

    /// Access to the underlying structure content. Only methods defined in IStructure are therefore available to users.
    private readonly renbelia.vapi.data.StructValue __origStructValue; 

    /// Initializes a new empty <seealso cref="L2ExtensionRequestFeatures"/>.
    public L2ExtensionRequestFeatures() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// Initializes a new <seealso cref="L2ExtensionRequestFeatures"/> with the specified content.
    ///<param name="origStructValue">Content for the structure.</param>
    private L2ExtensionRequestFeatures(renbelia.vapi.data.StructValue origStructValue) {
        // REST adapter might send null values.
        if (origStructValue == null) {
            // Refusing null keeps the readonly wrapped value non-null, which every method below
            // relies on.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    /// Returns True (or false) if egress optimization is enabled.
    ///</summary>
    public Nullable<bool> GetEgressOptimization () {
        // Null here means the option was not given, which is distinct from an explicit false; both
        // are passed on as they are.
        return egressOptimization;
    }

    ///<summary>
    /// Sets True (or false) if egress optimization is enabled.
    ///<param name="egressOptimization">True (or false) if egress optimization is enabled.</param>
    ///</summary>
    public void SetEgressOptimization (Nullable<bool> egressOptimization) {
        // Setting null clears the option to "not given" rather than disabling it.
        this.egressOptimization = egressOptimization;
    }

    ///<summary>
    /// Returns True (or false) to enable ingress proximty routing. If this is true, ingress-optimized routes will
    /// be installed in the compute gateway.
    ///</summary>
    public Nullable<bool> GetProximityRouting () {
        // Null means the option was not given; only true asks for ingress-optimized routes in the
        // compute gateway.
        return proximityRouting;
    }

    ///<summary>
    /// Sets True (or false) to enable ingress proximty routing. If this is true, ingress-optimized routes will
    /// be installed in the compute gateway.
    ///<param name="proximityRouting">True (or false) to enable ingress proximty routing. If this is true, ingress-optimized routes will be installed in the compute gateway.</param>
    ///</summary>
    public void SetProximityRouting (Nullable<bool> proximityRouting) {
        this.proximityRouting = proximityRouting;
    }

    ///<summary>
    /// Returns type information for this structure.
    ///<returns>Type information about this structure.</returns>
    ///</summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.l2ExtensionRequestFeatures.Value;
    }

    ///<summary>
    /// Returns data value representing contents of this structure.
    ///<returns>Contents of this structure that can be used by the code handling dynamic structures.</returns>
    ///</summary> 
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Both nullable flags are converted with their declared field types, so an unset flag is
        // written as an absent optional value, not as false.
        __origStructValue.SetField("egressOptimization", renbelia.vapi.bindings.BindingsUtil.ToDataValue(egressOptimization, _GetType().GetField("egressOptimization")));
        __origStructValue.SetField("proximityRouting", renbelia.vapi.bindings.BindingsUtil.ToDataValue(proximityRouting, _GetType().GetField("proximityRouting")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    /// Helper method to check if the data value contained in this object is of specified type
    ///<param name = "T">Name of the class that should be checked. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>True if underlying data structure can be converted to type T, false otherwise.</returns>
    ///</summary>
    public bool _HasTypeNameOf<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    /// Helper method to convert underlying data value to specified type
    ///<param name = "T">Name of the class to which the underlying data structure should be converted to. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>Structure of type T representing data contained in this object.</returns>
    ///</summary>
    public T _ConvertTo<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestFeatures.Value.Name);
    }

}
}
namespace renbelia.hcx.l2extension.model {

///<summary>
/// Source attributes of the endpoint of the stretched network.
///</summary>
public sealed class L2ExtensionRequestSource : renbelia.vapi.bindings.IStaticStructure {

    /// Identifier of the endpoint (such as vCenter Server ID) of the stretched network.
    private string endpointId;

    /// Name of the endpoint (such as vCenter Server name) of the stretched network.
    private string endpointName;

    /// Type of the endpoint (such as vCenter Server) of the stretched network.
    private string endpointType;

    /// Resource ID (such as cluster MoRef) of the stretched network.
    private string resourceId;

    /// Resource name (such as cluster name) of the stretched network.
    private string resourceName;

    /// Resource type (such as cluster and resource pool) of the stretched network.
    private string resourceType;

    /// Access to the underlying structure content. Only methods defined in IStructure are therefore available to users.
    private readonly renbelia.vapi.data.StructValue __origStructValue; 

    /// Initializes a new empty <seealso cref="L2ExtensionRequestSource"/>.
    public L2ExtensionRequestSource() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// Initializes a new <seealso cref="L2ExtensionRequestSource"/> with the specified content.
    ///<param name="origStructValue">Content for the structure.</param>
    private L2ExtensionRequestSource(renbelia.vapi.data.StructValue origStructValue) {
        // REST adapter might send null values.
        if (origStructValue == null) {
            // Refusing null keeps the readonly wrapped value non-null, which every method below
            // relies on.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    /// Returns Identifier of the endpoint (such as vCenter Server ID) of the stretched network.
    ///</summary>
    public string GetEndpointId () {
        return endpointId;
    }

    ///<summary>
    /// Sets Identifier of the endpoint (such as vCenter Server ID) of the stretched network.
    ///<param name="endpointId">Identifier of the endpoint (such as vCenter Server ID) of the stretched network.</param>
    ///</summary>
    public void SetEndpointId (string endpointId) {
        this.endpointId = endpointId;
    }

    ///<summary>
    /// Returns Name of the endpoint (such as vCenter Server name) of the stretched network.
    ///</summary>
    public string GetEndpointName () {
        return endpointName;
    }

    ///<summary>
    /// Sets Name of the endpoint (such as vCenter Server name) of the stretched network.
    ///<param name="endpointName">Name of the endpoint (such as vCenter Server name) of the stretched network.</param>
    ///</summary>
    public void SetEndpointName (string endpointName) {
        this.endpointName = endpointName;
    }

    ///<summary>
    /// Returns Type of the endpoint (such as vCenter Server) of the stretched network.
    ///</summary>
    public string GetEndpointType () {
        return endpointType;
    }

    ///<summary>
    /// Sets Type of the endpoint (such as vCenter Server) of the stretched network.
    ///<param name="endpointType">Type of the endpoint (such as vCenter Server) of the stretched network.</param>
    ///</summary>
    public void SetEndpointType (string endpointType) {
        this.endpointType = endpointType;
    }

    ///<summary>
    /// Returns Resource ID (such as cluster MoRef) of the stretched network.
    ///</summary>
    public string GetResourceId () {
        return resourceId;
    }

    ///<summary>
    /// Sets Resource ID (such as cluster MoRef) of the stretched network.
    ///<param name="resourceId">Resource ID (such as cluster MoRef) of the stretched network.</param>
    ///</summary>
    public void SetResourceId (string resourceId) {
        this.resourceId = resourceId;
    }

    ///<summary>
    /// Returns Resource name (such as cluster name) of the stretched network.
    ///</summary>
    public string GetResourceName () {
        return resourceName;
    }

    ///<summary>
    /// Sets Resource name (such as cluster name) of the stretched network.
    ///<param name="resourceName">Resource name (such as cluster name) of the stretched network.</param>
    ///</summary>
    public void SetResourceName (string resourceName) {
        this.resourceName = resourceName;
    }

    ///<summary>
    /// Returns Resource type (such as cluster and resource pool) of the stretched network.
    ///</summary>
    public string GetResourceType () {
        return resourceType;
    }

    ///<summary>
    /// Sets Resource type (such as cluster and resource pool) of the stretched network.
    ///<param name="resourceType">Resource type (such as cluster and resource pool) of the stretched network.</param>
    ///</summary>
    public void SetResourceType (string resourceType) {
        this.resourceType = resourceType;
    }

    ///<summary>
    /// Returns type information for this structure.
    ///<returns>Type information about this structure.</returns>
    ///</summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.l2ExtensionRequestSource.Value;
    }

    ///<summary>
    /// Returns data value representing contents of this structure.
    ///<returns>Contents of this structure that can be used by the code handling dynamic structures.</returns>
    ///</summary> 
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // All six endpoint and resource fields are written every call, nulls included.
        __origStructValue.SetField("endpointId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
        __origStructValue.SetField("endpointName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
        __origStructValue.SetField("endpointType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
        __origStructValue.SetField("resourceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
        __origStructValue.SetField("resourceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
        __origStructValue.SetField("resourceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    /// Helper method to check if the data value contained in this object is of specified type
    ///<param name = "T">Name of the class that should be checked. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>True if underlying data structure can be converted to type T, false otherwise.</returns>
    ///</summary>
    public bool _HasTypeNameOf<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    /// Helper method to convert underlying data value to specified type
    ///<param name = "T">Name of the class to which the underlying data structure should be converted to. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>Structure of type T representing data contained in this object.</returns>
    ///</summary>
    public T _ConvertTo<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestSource.Value.Name);
    }

}
}
namespace renbelia.hcx.l2extension.model {

///<summary>
/// Source attributes of the appliance that is carrying the stretch.
///</summary>
public sealed class L2ExtensionRequestSourceAppliance : renbelia.vapi.bindings.IStaticStructure {

    /// Identifier of the appliance that is carrying the stretch.
    private string applianceId;

    /// Name of the appliance that is carrying the stretch.
    private string applianceName;

    /// Type of the appliance that is carrying the stretch.
    private string applianceType;

    /// Access to the underlying structure content. Only methods defined in IStructure are therefore available to users.
    private readonly renbelia.vapi.data.StructValue __origStructValue; 

    /// Initializes a new empty <seealso cref="L2ExtensionRequestSourceAppliance"/>.
    public L2ExtensionRequestSourceAppliance() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// Initializes a new <seealso cref="L2ExtensionRequestSourceAppliance"/> with the specified content.
    ///<param name="origStructValue">Content for the structure.</param>
    private L2ExtensionRequestSourceAppliance(renbelia.vapi.data.StructValue origStructValue) {
        // REST adapter might send null values.
        if (origStructValue == null) {
            // Refusing null keeps the readonly wrapped value non-null, which every method below
            // relies on.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    /// Returns Identifier of the appliance that is carrying the stretch.
    ///</summary>
    public string GetApplianceId () {
        return applianceId;
    }

    ///<summary>
    /// Sets Identifier of the appliance that is carrying the stretch.
    ///<param name="applianceId">Identifier of the appliance that is carrying the stretch.</param>
    ///</summary>
    public void SetApplianceId (string applianceId) {
        this.applianceId = applianceId;
    }

    ///<summary>
    /// Returns Name of the appliance that is carrying the stretch.
    ///</summary>
    public string GetApplianceName () {
        return applianceName;
    }

    ///<summary>
    /// Sets Name of the appliance that is carrying the stretch.
    ///<param name="applianceName">Name of the appliance that is carrying the stretch.</param>
    ///</summary>
    public void SetApplianceName (string applianceName) {
        this.applianceName = applianceName;
    }

    ///<summary>
    /// Returns Type of the appliance that is carrying the stretch.
    ///</summary>
    public string GetApplianceType () {
        return applianceType;
    }

    ///<summary>
    /// Sets Type of the appliance that is carrying the stretch.
    ///<param name="applianceType">Type of the appliance that is carrying the stretch.</param>
    ///</summary>
    public void SetApplianceType (string applianceType) {
        this.applianceType = applianceType;
    }

    ///<summary>
    /// Returns type information for this structure.
    ///<returns>Type information about this structure.</returns>
    ///</summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.l2ExtensionRequestSourceAppliance.Value;
    }

    ///<summary>
    /// Returns data value representing contents of this structure.
    ///<returns>Contents of this structure that can be used by the code handling dynamic structures.</returns>
    ///</summary> 
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // All three appliance fields are written every call, nulls included, replacing any earlier
        // values in the struct.
        __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
        __origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
        __origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    /// Helper method to check if the data value contained in this object is of specified type
    ///<param name = "T">Name of the class that should be checked. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>True if underlying data structure can be converted to type T, false otherwise.</returns>
    ///</summary>
    public bool _HasTypeNameOf<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    /// Helper method to convert underlying data value to specified type
    ///<param name = "T">Name of the class to which the underlying data structure should be converted to. Neccessary for complex structures that might be part of inheritance hierarchy.</param>
    ///<returns>Structure of type T representing data contained in this object.</returns>
    ///</summary>
    public T _ConvertTo<T>()  where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestSourceAppliance.Value.Name);
    }

}
}
