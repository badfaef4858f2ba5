/*
 * Declares remote calls for creating, tracking and downloading a bundle, each in the same four
 * overloads used across these services. Creation returns a success response object, status is
 * looked up by a taskId string, and the download takes a tempFolder and a bundleName and yields
 * raw bytes. The interface itself enforces no order among these calls.
 */
using renbelia.vapi.std;
using System;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Web;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;

namespace renbelia.hcx.sentinel {
using StructValue = renbelia.vapi.data.StructValue;

    public interface Sentinel : renbelia.vapi.bindings.IService {
      
        
        /// <summary>
        /// The interface declares only a success response type; it defines no separate failure
        /// return type.
        /// </summary>
        renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body);
        
        renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body);
        
        Task<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Returns the whole file as one byte array rather than a stream, so the caller holds the
        /// full content in memory at once.
        /// </summary>
        byte[] DownloadFile(string tempFolder, string bundleName);
        
        byte[] DownloadFile(string tempFolder, string bundleName, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName);
        
        Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Status is looked up by taskId alone and returned as
        /// MonitorCreateSentinelBundleTaskResponse.
        /// </summary>
        renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse GetSentinelBundleTaskStatus(string taskId);
        
        renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse GetSentinelBundleTaskStatus(string taskId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> GetSentinelBundleTaskStatusAsync(string taskId);
        
        Task<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> GetSentinelBundleTaskStatusAsync(string taskId, Action<Progress> _progress, InvocationConfig _invocationConfig);
 
    }
}
