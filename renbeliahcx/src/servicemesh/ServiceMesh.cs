/*
 * Declares remote operations on service meshes, every one in four overloads: blocking or
 * Task-returning, each with or without a trailing progress callback and InvocationConfig. Three
 * response types divide the calls. Create, modify, delete, diagnose, preview and resync all return
 * ServiceMeshPostResponse, the single lookup returns ServiceMeshGetResponse, and both listing
 * calls return ServiceMeshListResponse. A mesh is addressed by a serviceMeshId string, and the
 * ServiceMesh model is the body for both create and modify.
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

namespace renbelia.hcx.servicemesh {
using StructValue = renbelia.vapi.data.StructValue;

    public interface ServiceMesh : renbelia.vapi.bindings.IService {
      
        
        /// <summary>
        /// Returns a post response rather than a ServiceMeshGetResponse, so reading the stored mesh
        /// back takes a separate GetServiceMesh call.
        /// </summary>
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse CreateServiceMesh(renbelia.hcx.servicemesh.model.ServiceMesh body);
        
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse CreateServiceMesh(renbelia.hcx.servicemesh.model.ServiceMesh body, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> CreateServiceMeshAsync(renbelia.hcx.servicemesh.model.ServiceMesh body);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> CreateServiceMeshAsync(renbelia.hcx.servicemesh.model.ServiceMesh body, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// force is Nullable&lt;bool&gt;, so callers may pass null as well as true or false. Null
        /// and false are distinct values here, and how null is treated is left to the
        /// implementation.
        /// </summary>
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse DeleteServiceMesh(string serviceMeshId, Nullable<bool> force);
        
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse DeleteServiceMesh(string serviceMeshId, Nullable<bool> force, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> DeleteServiceMeshAsync(string serviceMeshId, Nullable<bool> force);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> DeleteServiceMeshAsync(string serviceMeshId, Nullable<bool> force, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Takes only a serviceMeshId, with no body, and answers with the same post response type
        /// as create.
        /// </summary>
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse DiagnoseServiceMesh(string serviceMeshId);
        
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse DiagnoseServiceMesh(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> DiagnoseServiceMeshAsync(string serviceMeshId);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> DiagnoseServiceMeshAsync(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Takes no filter arguments, in contrast with GetAllServiceMeshByFilter, which returns the
        /// same ServiceMeshListResponse type.
        /// </summary>
        renbelia.hcx.servicemesh.model.ServiceMeshListResponse GetAllServiceMesh();
        
        renbelia.hcx.servicemesh.model.ServiceMeshListResponse GetAllServiceMesh(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshListResponse> GetAllServiceMeshAsync();
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshListResponse> GetAllServiceMeshAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// The filter travels as a ServiceMeshFilter body. Because the result type matches
        /// GetAllServiceMesh, callers can handle both listings with the same code.
        /// </summary>
        renbelia.hcx.servicemesh.model.ServiceMeshListResponse GetAllServiceMeshByFilter(renbelia.hcx.servicemesh.model.ServiceMeshFilter body);
        
        renbelia.hcx.servicemesh.model.ServiceMeshListResponse GetAllServiceMeshByFilter(renbelia.hcx.servicemesh.model.ServiceMeshFilter body, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshListResponse> GetAllServiceMeshByFilterAsync(renbelia.hcx.servicemesh.model.ServiceMeshFilter body);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshListResponse> GetAllServiceMeshByFilterAsync(renbelia.hcx.servicemesh.model.ServiceMeshFilter body, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// The only operation here that returns ServiceMeshGetResponse.
        /// </summary>
        renbelia.hcx.servicemesh.model.ServiceMeshGetResponse GetServiceMesh(string serviceMeshId);
        
        renbelia.hcx.servicemesh.model.ServiceMeshGetResponse GetServiceMesh(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshGetResponse> GetServiceMeshAsync(string serviceMeshId);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshGetResponse> GetServiceMeshAsync(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// The serviceMeshId names the target mesh, and the body uses the same ServiceMesh model
        /// that CreateServiceMesh takes.
        /// </summary>
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse ModifyServiceMesh(string serviceMeshId, renbelia.hcx.servicemesh.model.ServiceMesh body);
        
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse ModifyServiceMesh(string serviceMeshId, renbelia.hcx.servicemesh.model.ServiceMesh body, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> ModifyServiceMeshAsync(string serviceMeshId, renbelia.hcx.servicemesh.model.ServiceMesh body);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> ModifyServiceMeshAsync(string serviceMeshId, renbelia.hcx.servicemesh.model.ServiceMesh body, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        /// <summary>
        /// Same parameters and result type as DiagnoseServiceMesh and ResyncServiceMesh, so only
        /// the method name tells these three operations apart.
        /// </summary>
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse PreviewServiceMesh(string serviceMeshId);
        
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse PreviewServiceMesh(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> PreviewServiceMeshAsync(string serviceMeshId);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> PreviewServiceMeshAsync(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig);

        
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse ResyncServiceMesh(string serviceMeshId);
        
        renbelia.hcx.servicemesh.model.ServiceMeshPostResponse ResyncServiceMesh(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> ResyncServiceMeshAsync(string serviceMeshId);
        
        Task<renbelia.hcx.servicemesh.model.ServiceMeshPostResponse> ResyncServiceMeshAsync(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig);
 
    }
}
