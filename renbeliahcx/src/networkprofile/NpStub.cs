using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapiBindings = renbelia.vapi.bindings;
using vapiStd = renbelia.vapi.std;
using vapiErrors = renbelia.vapi.std.errors;
using vapiCore = renbelia.vapi.core;

namespace renbelia.hcx.networkprofile
{
    using vapiReferences = renbelia.vapi.bindings.type;
    using vapiClient = renbelia.vapi.bindings.client;

    
    /// <summary>
    /// Client proxy for the "com.vmware.hcx.networkprofile.np" interface. Every public operation
    /// comes in four forms: blocking and asynchronous, each with and without progress and
    /// invocation settings. The short forms pass null for both, so a change to an operation's wire
    /// name, field names or error list must be made in both the blocking and asynchronous full
    /// forms, or the two will disagree.
    /// </summary>
    public class NpStub : vapiBindings.Stub , Np, vapiBindings.IService {
        /// <summary>
        /// The interface identifier passed to the base is what every MethodIdentifier below is
        /// built from through interfaceId. Changing this string changes the target of every call in
        /// the class.
        /// </summary>
        public NpStub(vapiCore.IApiProvider iApiProvider, vapiBindings.TypeConverter typeConverter, vapiBindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new vapiCore.InterfaceIdentifier("com.renbelia.hcx.networkprofile.np"), config)
        {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor. Whatever the base does with a
        /// missing converter decides how structures are converted for all calls made through a stub
        /// built this way.
        /// </summary>
        public NpStub(vapiCore.IApiProvider iApiProvider, vapiBindings.IStubConfiguration config) :
                this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// This operation creates a network profile on the basis of the given NetworkProfilePayload
        /// object.
        /// </summary>
        ///
        /// The parameter networkProfilePayload The network profile specification.param>
        public renbelia.hcx.networkprofile.model.NetworkProfileJobResult CreateNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // Null progress and null invocation settings mean no progress callback and no per-call
            // settings for this call.
            return CreateNetworkProfile(networkProfilePayload, null, null);
        }
        /// <summary>
        /// This operation creates a network profile on the basis of the given NetworkProfilePayload
        /// object.
        /// </summary>
        ///
        /// The parameter networkProfilePayload The network profile specification.param>
        public renbelia.hcx.networkprofile.model.NetworkProfileJobResult CreateNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // The builder is bound to the input definition of this operation, so the field names
            // added next have to match that definition. A name the definition does not contain
            // breaks the call when the request is built, not at compile time.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.createNetworkProfileInput.Value, this.converter);
            // "network_profile_payload" is the wire name of the single input field. It is the same
            // name the org VDC create and modify operations use.
            Builder.AddStructField("network_profile_payload", networkProfilePayload);
            // The operation name must match the one the server publishes for this interface. The
            // input definition is passed here as well as to the builder, and the output definition
            // fixes how the reply is turned into NetworkProfileJobResult. Only the generic error
            // structure is declared, so any server error is mapped through that one type. The Lazy
            // wrapper defers reading the error definition until the call needs it.
            return InvokeMethod<renbelia.hcx.networkprofile.model.NetworkProfileJobResult>( new vapiCore.MethodIdentifier(interfaceId, "create_network_profile"), Builder, NpDefinitions.createNetworkProfileInput.Value,NpDefinitions.createNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation creates a network profile on the basis of the given NetworkProfilePayload
        /// object.
        /// </summary>
        ///
        /// The parameter networkProfilePayload The network profile specification.param>
        public Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> CreateNetworkProfileAsync(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // Same as the blocking short form: no progress callback and no per-call settings.
            return CreateNetworkProfileAsync(networkProfilePayload, null, null);
        }
        /// <summary>
        /// This operation creates a network profile on the basis of the given NetworkProfilePayload
        /// object.
        /// </summary>
        ///
        /// The parameter networkProfilePayload The network profile specification.param>
        public Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> CreateNetworkProfileAsync(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Builds the request exactly as the blocking form does. Only the invoke call below
            // differs.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.createNetworkProfileInput.Value, this.converter);
            Builder.AddStructField("network_profile_payload", networkProfilePayload);
            // InvokeMethodAsync takes the same arguments as the blocking InvokeMethod and returns
            // a Task instead of the result.
            return InvokeMethodAsync<renbelia.hcx.networkprofile.model.NetworkProfileJobResult>( new vapiCore.MethodIdentifier(interfaceId, "create_network_profile"), Builder, NpDefinitions.createNetworkProfileInput.Value,NpDefinitions.createNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation creates a network profile on the basis of the given NetworkProfilePayload
        /// object.
        /// </summary>
        ///
        /// The parameter networkProfilePayload The network profile specification.param>
        public renbelia.hcx.networkprofile.model.NetworkProfileJobResult CreateOrgVdcNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // Null progress and null settings, as in the other short forms.
            return CreateOrgVdcNetworkProfile(networkProfilePayload, null, null);
        }
        /// <summary>
        /// This operation creates a network profile on the basis of the given NetworkProfilePayload
        /// object.
        /// </summary>
        ///
        /// The parameter networkProfilePayload The network profile specification.param>
        public renbelia.hcx.networkprofile.model.NetworkProfileJobResult CreateOrgVdcNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Uses the org VDC input definition rather than the plain create one, even though the
            // payload type is the same NetworkProfilePayload.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.createOrgVdcNetworkProfileInput.Value, this.converter);
            Builder.AddStructField("network_profile_payload", networkProfilePayload);
            // The only differences from CreateNetworkProfile are the operation name
            // "create_org_vdc_network_profile" and its own input and output definitions. The error
            // list and result type are the same.
            return InvokeMethod<renbelia.hcx.networkprofile.model.NetworkProfileJobResult>( new vapiCore.MethodIdentifier(interfaceId, "create_org_vdc_network_profile"), Builder, NpDefinitions.createOrgVdcNetworkProfileInput.Value,NpDefinitions.createOrgVdcNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation creates a network profile on the basis of the given NetworkProfilePayload
        /// object.
        /// </summary>
        ///
        /// The parameter networkProfilePayload The network profile specification.param>
        public Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> CreateOrgVdcNetworkProfileAsync(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // Null progress and null settings, as in the other short forms.
            return CreateOrgVdcNetworkProfileAsync(networkProfilePayload, null, null);
        }
        /// <summary>
        /// This operation creates a network profile on the basis of the given NetworkProfilePayload
        /// object.
        /// </summary>
        ///
        /// The parameter networkProfilePayload The network profile specification.param>
        public Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> CreateOrgVdcNetworkProfileAsync(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Same request building as the blocking org VDC create.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.createOrgVdcNetworkProfileInput.Value, this.converter);
            Builder.AddStructField("network_profile_payload", networkProfilePayload);
            // Asynchronous counterpart of the org VDC create call, with the same definitions and
            // error list.
            return InvokeMethodAsync<renbelia.hcx.networkprofile.model.NetworkProfileJobResult>( new vapiCore.MethodIdentifier(interfaceId, "create_org_vdc_network_profile"), Builder, NpDefinitions.createOrgVdcNetworkProfileInput.Value,NpDefinitions.createOrgVdcNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation deletes a network profile.
        /// </summary>
        ///
        /// The parameter networkProfileId Identifier of the Network profile which is to be deleteparam>
        public renbelia.hcx.networkprofile.model.NetworkProfileJobResult DeleteNetworkProfile(string networkProfileId) {
            // Null progress and null settings, as in the other short forms.
            return DeleteNetworkProfile(networkProfileId, null, null);
        }
        /// <summary>
        /// This operation deletes a network profile.
        /// </summary>
        ///
        /// The parameter networkProfileId Identifier of the Network profile which is to be deleteparam>
        public renbelia.hcx.networkprofile.model.NetworkProfileJobResult DeleteNetworkProfile(string networkProfileId,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // The delete input definition has to hold a field named "network_profile_id".
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.deleteNetworkProfileInput.Value, this.converter);
            // The identifier string goes into the request as given. No check for null or empty is
            // made here, so anything about a missing id is left to the builder or the server.
            Builder.AddStructField("network_profile_id", networkProfileId);
            // Delete returns a job result, the same type as create and modify. Only the generic
            // error type is declared.
            return InvokeMethod<renbelia.hcx.networkprofile.model.NetworkProfileJobResult>( new vapiCore.MethodIdentifier(interfaceId, "delete_network_profile"), Builder, NpDefinitions.deleteNetworkProfileInput.Value,NpDefinitions.deleteNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation deletes a network profile.
        /// </summary>
        ///
        /// The parameter networkProfileId Identifier of the Network profile which is to be deleteparam>
        public Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> DeleteNetworkProfileAsync(string networkProfileId) {
            // Null progress and null settings, as in the other short forms.
            return DeleteNetworkProfileAsync(networkProfileId, null, null);
        }
        /// <summary>
        /// This operation deletes a network profile.
        /// </summary>
        ///
        /// The parameter networkProfileId Identifier of the Network profile which is to be deleteparam>
        public Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> DeleteNetworkProfileAsync(string networkProfileId,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Same request building as the blocking delete.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.deleteNetworkProfileInput.Value, this.converter);
            // The identifier is passed on unchecked, as in the blocking form.
            Builder.AddStructField("network_profile_id", networkProfileId);
            // Asynchronous delete with the same definitions and error list as the blocking form.
            return InvokeMethodAsync<renbelia.hcx.networkprofile.model.NetworkProfileJobResult>( new vapiCore.MethodIdentifier(interfaceId, "delete_network_profile"), Builder, NpDefinitions.deleteNetworkProfileInput.Value,NpDefinitions.deleteNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation returns the list of external networks to which a network profile can be
        /// connected to.
        /// </summary>
        ///
        /// The parameter orgId Identifier of the organisation.param>
        public List<renbelia.hcx.networkprofile.model.ExtenalNetwork> GetExternalNetworks(string orgId) {
            // Null progress and null settings, as in the other short forms.
            return GetExternalNetworks(orgId, null, null);
        }
        /// <summary>
        /// This operation returns the list of external networks to which a network profile can be
        /// connected to.
        /// </summary>
        ///
        /// The parameter orgId Identifier of the organisation.param>
        public List<renbelia.hcx.networkprofile.model.ExtenalNetwork> GetExternalNetworks(string orgId,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // The input definition for this operation carries the "org_id" field.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.getExternalNetworksInput.Value, this.converter);
            // The organisation identifier is passed on unchecked.
            Builder.AddStructField("org_id", orgId);
            // Unlike the profile operations, this call declares three distinct errors:
            // unauthenticated, unauthorized and internal server error. It does not declare the
            // generic error type. The reply is converted into a List of ExtenalNetwork; the type
            // name is spelled that way in the model.
            return InvokeMethod<List<renbelia.hcx.networkprofile.model.ExtenalNetwork>>( new vapiCore.MethodIdentifier(interfaceId, "get_external_networks"), Builder, NpDefinitions.getExternalNetworksInput.Value,NpDefinitions.getExternalNetworksOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.unauthenticated.Value)),new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.unauthorized.Value)),new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.internalServerError.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation returns the list of external networks to which a network profile can be
        /// connected to.
        /// </summary>
        ///
        /// The parameter orgId Identifier of the organisation.param>
        public Task<List<renbelia.hcx.networkprofile.model.ExtenalNetwork>> GetExternalNetworksAsync(string orgId) {
            // Null progress and null settings, as in the other short forms.
            return GetExternalNetworksAsync(orgId, null, null);
        }
        /// <summary>
        /// This operation returns the list of external networks to which a network profile can be
        /// connected to.
        /// </summary>
        ///
        /// The parameter orgId Identifier of the organisation.param>
        public Task<List<renbelia.hcx.networkprofile.model.ExtenalNetwork>> GetExternalNetworksAsync(string orgId,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Same request building as the blocking external-network lookup.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.getExternalNetworksInput.Value, this.converter);
            // The organisation identifier is passed on unchecked.
            Builder.AddStructField("org_id", orgId);
            // Declares the same three errors as the blocking form. Keep the two lists the same.
            return InvokeMethodAsync<List<renbelia.hcx.networkprofile.model.ExtenalNetwork>>( new vapiCore.MethodIdentifier(interfaceId, "get_external_networks"), Builder, NpDefinitions.getExternalNetworksInput.Value,NpDefinitions.getExternalNetworksOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.unauthenticated.Value)),new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.unauthorized.Value)),new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.internalServerError.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation returns the backing network ids of Network types.
        /// </summary>
        ///
        /// The parameter networkBackingFilter
        /// Details for filters/>
        public renbelia.hcx.networkprofile.model.NetworkBackings GetNetworkBackings(renbelia.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter) {
            // Null progress and null settings, as in the other short forms.
            return GetNetworkBackings(networkBackingFilter, null, null);
        }
        /// <summary>
        /// This operation returns the backing network ids of Network types.
        /// </summary>
        ///
        /// The parameter networkBackingFilter
        /// Details for filters/>
        public renbelia.hcx.networkprofile.model.NetworkBackings GetNetworkBackings(renbelia.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // The input definition carries a single "network_backing_filter" structure.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.getNetworkBackingsInput.Value, this.converter);
            // The filter object is converted through the stub's converter as one structure field.
            Builder.AddStructField("network_backing_filter", networkBackingFilter);
            // Returns a single NetworkBackings object rather than a list. Only the generic error
            // type is declared.
            return InvokeMethod<renbelia.hcx.networkprofile.model.NetworkBackings>( new vapiCore.MethodIdentifier(interfaceId, "get_network_backings"), Builder, NpDefinitions.getNetworkBackingsInput.Value,NpDefinitions.getNetworkBackingsOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation returns the backing network ids of Network types.
        /// </summary>
        ///
        /// The parameter networkBackingFilter
        /// Details for filters/>
        public Task<renbelia.hcx.networkprofile.model.NetworkBackings> GetNetworkBackingsAsync(renbelia.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter) {
            // Null progress and null settings, as in the other short forms.
            return GetNetworkBackingsAsync(networkBackingFilter, null, null);
        }
        /// <summary>
        /// This operation returns the backing network ids of Network types.
        /// </summary>
        ///
        /// The parameter networkBackingFilter
        /// Details for filters/>
        public Task<renbelia.hcx.networkprofile.model.NetworkBackings> GetNetworkBackingsAsync(renbelia.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Same request building as the blocking backings lookup.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.getNetworkBackingsInput.Value, this.converter);
            // The filter is passed as one structure field, as in the blocking form.
            Builder.AddStructField("network_backing_filter", networkBackingFilter);
            // Asynchronous backings lookup with the same definitions and error list.
            return InvokeMethodAsync<renbelia.hcx.networkprofile.model.NetworkBackings>( new vapiCore.MethodIdentifier(interfaceId, "get_network_backings"), Builder, NpDefinitions.getNetworkBackingsInput.Value,NpDefinitions.getNetworkBackingsOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// Get details of a NetworkProfile instance
        /// </summary>
        ///
        /// The parameter networkProfileFilter
        /// Details for filters/>
        /// The parameter endpointId
        /// Endpoint identifier./>
        public List<renbelia.hcx.networkprofile.model.NetworkProfile> GetNetworkProfile(renbelia.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId) {
            // Both the filter and the endpoint id are passed through, with null progress and null
            // settings.
            return GetNetworkProfile(networkProfileFilter, endpointId, null, null);
        }
        /// <summary>
        /// Get details of a NetworkProfile instance
        /// </summary>
        ///
        /// The parameter networkProfileFilter
        /// Details for filters/>
        /// The parameter endpointId
        /// Endpoint identifier./>
        public List<renbelia.hcx.networkprofile.model.NetworkProfile> GetNetworkProfile(renbelia.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // The input definition for this operation has two fields, the filter and the endpoint
            // id.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.getNetworkProfileInput.Value, this.converter);
            // The order in which the two fields are added does not matter to the call, because
            // each is set by name.
            Builder.AddStructField("network_profile_filter", networkProfileFilter);
            // The endpoint id goes into the request unchecked.
            Builder.AddStructField("endpoint_id", endpointId);
            // Returns a list of NetworkProfile even though the name says singular, because the
            // filter can match several profiles. Only the generic error type is declared.
            return InvokeMethod<List<renbelia.hcx.networkprofile.model.NetworkProfile>>( new vapiCore.MethodIdentifier(interfaceId, "get_network_profile"), Builder, NpDefinitions.getNetworkProfileInput.Value,NpDefinitions.getNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// Get details of a NetworkProfile instance
        /// </summary>
        ///
        /// The parameter networkProfileFilter
        /// Details for filters/>
        /// The parameter endpointId
        /// Endpoint identifier./>
        public Task<List<renbelia.hcx.networkprofile.model.NetworkProfile>> GetNetworkProfileAsync(renbelia.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId) {
            // Null progress and null settings, as in the other short forms.
            return GetNetworkProfileAsync(networkProfileFilter, endpointId, null, null);
        }
        /// <summary>
        /// Get details of a NetworkProfile instance
        /// </summary>
        ///
        /// The parameter networkProfileFilter
        /// Details for filters/>
        /// The parameter endpointId
        /// Endpoint identifier./>
        public Task<List<renbelia.hcx.networkprofile.model.NetworkProfile>> GetNetworkProfileAsync(renbelia.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Same request building as the blocking profile lookup.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.getNetworkProfileInput.Value, this.converter);
            // Both fields are added by name, as in the blocking form.
            Builder.AddStructField("network_profile_filter", networkProfileFilter);
            // The endpoint id goes into the request unchecked.
            Builder.AddStructField("endpoint_id", endpointId);
            // Asynchronous profile lookup with the same definitions and error list.
            return InvokeMethodAsync<List<renbelia.hcx.networkprofile.model.NetworkProfile>>( new vapiCore.MethodIdentifier(interfaceId, "get_network_profile"), Builder, NpDefinitions.getNetworkProfileInput.Value,NpDefinitions.getNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation returns the list of VDC networks of an organisation.
        /// </summary>
        ///
        /// The parameter orgId Identifier of the organisation.param>
        public List<renbelia.hcx.networkprofile.model.VDCNetwork> GetVDCNetworks(string orgId) {
            // Null progress and null settings, as in the other short forms.
            return GetVDCNetworks(orgId, null, null);
        }
        /// <summary>
        /// This operation returns the list of VDC networks of an organisation.
        /// </summary>
        ///
        /// The parameter orgId Identifier of the organisation.param>
        public List<renbelia.hcx.networkprofile.model.VDCNetwork> GetVDCNetworks(string orgId,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // The input definition for this operation carries the "org_id" field.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.getVDCNetworksInput.Value, this.converter);
            // The organisation identifier is passed on unchecked.
            Builder.AddStructField("org_id", orgId);
            // The wire name "get_VDC_networks" keeps its upper-case part and has to be matched
            // exactly. As with the external-network lookup, three specific errors are declared in
            // place of the generic one.
            return InvokeMethod<List<renbelia.hcx.networkprofile.model.VDCNetwork>>( new vapiCore.MethodIdentifier(interfaceId, "get_VDC_networks"), Builder, NpDefinitions.getVDCNetworksInput.Value,NpDefinitions.getVDCNetworksOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.unauthenticated.Value)),new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.unauthorized.Value)),new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.internalServerError.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation returns the list of VDC networks of an organisation.
        /// </summary>
        ///
        /// The parameter orgId Identifier of the organisation.param>
        public Task<List<renbelia.hcx.networkprofile.model.VDCNetwork>> GetVDCNetworksAsync(string orgId) {
            // Null progress and null settings, as in the other short forms.
            return GetVDCNetworksAsync(orgId, null, null);
        }
        /// <summary>
        /// This operation returns the list of VDC networks of an organisation.
        /// </summary>
        ///
        /// The parameter orgId Identifier of the organisation.param>
        public Task<List<renbelia.hcx.networkprofile.model.VDCNetwork>> GetVDCNetworksAsync(string orgId,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Same request building as the blocking VDC network lookup.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.getVDCNetworksInput.Value, this.converter);
            // The organisation identifier is passed on unchecked.
            Builder.AddStructField("org_id", orgId);
            // Asynchronous VDC network lookup with the same operation name and the same three
            // errors.
            return InvokeMethodAsync<List<renbelia.hcx.networkprofile.model.VDCNetwork>>( new vapiCore.MethodIdentifier(interfaceId, "get_VDC_networks"), Builder, NpDefinitions.getVDCNetworksInput.Value,NpDefinitions.getVDCNetworksOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.unauthenticated.Value)),new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.unauthorized.Value)),new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.internalServerError.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation updates a network profile with a specified id.
        /// </summary>
        ///
        /// The parameter networkProfileId Identifier of Network profile to modify.param>
        /// The parameter networkProfilePayload The network profile specification/>
        public renbelia.hcx.networkprofile.model.NetworkProfileJobResult ModifyNetworkProfile(string networkProfileId, renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // The id and payload are passed through, with null progress and null settings.
            return ModifyNetworkProfile(networkProfileId, networkProfilePayload, null, null);
        }
        /// <summary>
        /// This operation updates a network profile with a specified id.
        /// </summary>
        ///
        /// The parameter networkProfileId Identifier of Network profile to modify.param>
        /// The parameter networkProfilePayload The network profile specification/>
        public renbelia.hcx.networkprofile.model.NetworkProfileJobResult ModifyNetworkProfile(string networkProfileId, renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // The modify input definition holds both the profile id and the payload.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.modifyNetworkProfileInput.Value, this.converter);
            // The id chooses which profile is changed. The payload reuses the create specification
            // type.
            Builder.AddStructField("network_profile_id", networkProfileId);
            // The payload uses the same field name as the create operations.
            Builder.AddStructField("network_profile_payload", networkProfilePayload);
            // Returns a job result like create and delete. Only the generic error type is
            // declared.
            return InvokeMethod<renbelia.hcx.networkprofile.model.NetworkProfileJobResult>( new vapiCore.MethodIdentifier(interfaceId, "modify_network_profile"), Builder, NpDefinitions.modifyNetworkProfileInput.Value,NpDefinitions.modifyNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
        /// <summary>
        /// This operation updates a network profile with a specified id.
        /// </summary>
        ///
        /// The parameter networkProfileId Identifier of Network profile to modify.param>
        /// The parameter networkProfilePayload The network profile specification/>
        public Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> ModifyNetworkProfileAsync(string networkProfileId, renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // Null progress and null settings, as in the other short forms.
            return ModifyNetworkProfileAsync(networkProfileId, networkProfilePayload, null, null);
        }
        /// <summary>
        /// This operation updates a network profile with a specified id.
        /// </summary>
        ///
        /// The parameter networkProfileId Identifier of Network profile to modify.param>
        /// The parameter networkProfilePayload The network profile specification/>
        public Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> ModifyNetworkProfileAsync(string networkProfileId, renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload,Action<vapiStd.Progress> _progress,vapiClient.InvocationConfig _invocationConfig) {
            // Same request building as the blocking modify.
            vapiBindings.StructValueBuilder Builder = new vapiBindings.StructValueBuilder(
                NpDefinitions.modifyNetworkProfileInput.Value, this.converter);
            // The id is passed on unchecked, as in the blocking form.
            Builder.AddStructField("network_profile_id", networkProfileId);
            // The payload uses the same field name as the blocking form.
            Builder.AddStructField("network_profile_payload", networkProfilePayload);
            // Asynchronous modify with the same definitions and error list.
            return InvokeMethodAsync<renbelia.hcx.networkprofile.model.NetworkProfileJobResult>( new vapiCore.MethodIdentifier(interfaceId, "modify_network_profile"), Builder, NpDefinitions.modifyNetworkProfileInput.Value,NpDefinitions.modifyNetworkProfileOutput.Value,new List<vapiReferences.IType>() { new vapiReferences.TypeReferenceImpl(new Lazy<vapiReferences.IType>(() => vapiErrors.StructDefinitions.error.Value)), }, _invocationConfig,_progress);
        }
    }
}
