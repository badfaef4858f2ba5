using vmware.vapi.std;
using System;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Web;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.error;
using vmware.vapi.bindings.invocation;
using vmware.vapi.bindings.response;
using vmware.vapi.bindings.stub;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.data.provider;
using vmware.vapi.data.serializers.introspection;
using vmware.vapi.lib;
using vmware.vapi.lib.connect;
using HttpMethod = vmware.vapi.core.HttpMethod;

namespace renbelia.hcx.sentinel {
using StructValue = vmware.vapi.data.StructValue;

    /// <summary>
    /// Service contract for diagnostic bundles. A caller creates a bundle, polls its task status,
    /// then downloads it.
    /// </summary>
    public interface Sentinel : vmware.vapi.bindings.IService {
      
        
        /// <summary>
        /// Returns a success response, not the bundle bytes. The bundle is fetched separately
        /// through DownloadFile.
        /// </summary>
        renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body);
        
        renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body);
        
        Task<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Needs both tempFolder and bundleName and returns the whole file as one byte array, so
        /// the full bundle is held in memory.
        /// </summary>
        byte[] DownloadFile(string tempFolder, string bundleName);
        
        byte[] DownloadFile(string tempFolder, string bundleName, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName);
        
        Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Polled by taskId to follow bundle creation; each call returns a status snapshot.
        /// </summary>
        renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse GetSentinelBundleTaskStatus(string taskId);
        
        renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse GetSentinelBundleTaskStatus(string taskId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> GetSentinelBundleTaskStatusAsync(string taskId);
        
        Task<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> GetSentinelBundleTaskStatusAsync(string taskId, Action<Progress> _progress, InvocationConfig _invocationConfig);
 
    }
}
