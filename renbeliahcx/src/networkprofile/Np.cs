/*
 * Declares the client contract for network profile operations, each in four overloads: blocking or
 * Task-returning, and each of those with or without a trailing progress callback and
 * InvocationConfig. The calls that change profiles (create, org VDC create, modify, delete) all
 * return a NetworkProfileJobResult rather than a profile. The read calls return lists or a single
 * NetworkBackings object. Identifiers such as networkProfileId and orgId are plain strings, and
 * the interface enforces no call order.
 */
using renbelia.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Web;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile {
using StructValue = renbelia.vapi.data.StructValue;

    /// <summary>
    /// Extends IService like the other service interfaces in this tree and declares only methods,
    /// no properties.
    /// </summary>
    public interface Np : renbelia.vapi.bindings.IService {
      
        
        /// <summary>
        /// The return type is a job result rather than a NetworkProfile, so the created profile is
        /// not handed back directly by this call.
        /// </summary>
        renbelia.hcx.networkprofile.model.NetworkProfileJobResult CreateNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
        
        /// <summary>
        /// The _progress callback and _invocationConfig are the only additions over the short
        /// overload. The same pair, in the same trailing position, appears on every operation in
        /// this file, so adding an operation means declaring all four forms.
        /// </summary>
        renbelia.hcx.networkprofile.model.NetworkProfileJobResult CreateNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Takes no cancellation token, so any per-call settings have to go through the
        /// InvocationConfig overload below.
        /// </summary>
        Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> CreateNetworkProfileAsync(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
        
        Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> CreateNetworkProfileAsync(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Takes the same payload type and returns the same job result as CreateNetworkProfile. At
        /// this level the two differ only in name, so the caller picks which one to use.
        /// </summary>
        renbelia.hcx.networkprofile.model.NetworkProfileJobResult CreateOrgVdcNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
        
        renbelia.hcx.networkprofile.model.NetworkProfileJobResult CreateOrgVdcNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> CreateOrgVdcNetworkProfileAsync(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
        
        Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> CreateOrgVdcNetworkProfileAsync(renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Identified only by networkProfileId with no body, yet it returns a job result just as
        /// create and modify do.
        /// </summary>
        renbelia.hcx.networkprofile.model.NetworkProfileJobResult DeleteNetworkProfile(string networkProfileId);
        
        renbelia.hcx.networkprofile.model.NetworkProfileJobResult DeleteNetworkProfile(string networkProfileId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> DeleteNetworkProfileAsync(string networkProfileId);
        
        Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> DeleteNetworkProfileAsync(string networkProfileId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Keyed by orgId. The element type is spelled ExtenalNetwork and must be referenced by
        /// that exact name.
        /// </summary>
        List<renbelia.hcx.networkprofile.model.ExtenalNetwork> GetExternalNetworks(string orgId);
        
        List<renbelia.hcx.networkprofile.model.ExtenalNetwork> GetExternalNetworks(string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<List<renbelia.hcx.networkprofile.model.ExtenalNetwork>> GetExternalNetworksAsync(string orgId);
        
        Task<List<renbelia.hcx.networkprofile.model.ExtenalNetwork>> GetExternalNetworksAsync(string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Unlike the other reads, this returns one NetworkBackings object, with the query shaped
        /// by NetworkBackingFilter.
        /// </summary>
        renbelia.hcx.networkprofile.model.NetworkBackings GetNetworkBackings(renbelia.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter);
        
        renbelia.hcx.networkprofile.model.NetworkBackings GetNetworkBackings(renbelia.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.networkprofile.model.NetworkBackings> GetNetworkBackingsAsync(renbelia.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter);
        
        Task<renbelia.hcx.networkprofile.model.NetworkBackings> GetNetworkBackingsAsync(renbelia.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// NPFilter and endpointId are separate positional parameters, in this order, in all four
        /// overloads.
        /// </summary>
        List<renbelia.hcx.networkprofile.model.NetworkProfile> GetNetworkProfile(renbelia.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId);
        
        List<renbelia.hcx.networkprofile.model.NetworkProfile> GetNetworkProfile(renbelia.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<List<renbelia.hcx.networkprofile.model.NetworkProfile>> GetNetworkProfileAsync(renbelia.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId);
        
        Task<List<renbelia.hcx.networkprofile.model.NetworkProfile>> GetNetworkProfileAsync(renbelia.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Same orgId-keyed shape as GetExternalNetworks, returning VDCNetwork elements instead.
        /// </summary>
        List<renbelia.hcx.networkprofile.model.VDCNetwork> GetVDCNetworks(string orgId);
        
        List<renbelia.hcx.networkprofile.model.VDCNetwork> GetVDCNetworks(string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<List<renbelia.hcx.networkprofile.model.VDCNetwork>> GetVDCNetworksAsync(string orgId);
        
        Task<List<renbelia.hcx.networkprofile.model.VDCNetwork>> GetVDCNetworksAsync(string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Pairs the networkProfileId of the profile to change with a full NetworkProfilePayload,
        /// the same type that create takes.
        /// </summary>
        renbelia.hcx.networkprofile.model.NetworkProfileJobResult ModifyNetworkProfile(string networkProfileId, renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
        
        renbelia.hcx.networkprofile.model.NetworkProfileJobResult ModifyNetworkProfile(string networkProfileId, renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> ModifyNetworkProfileAsync(string networkProfileId, renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
        
        Task<renbelia.hcx.networkprofile.model.NetworkProfileJobResult> ModifyNetworkProfileAsync(string networkProfileId, renbelia.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, Action<Progress> _progress, InvocationConfig _invocationConfig);
 
    }
}
