/*
 * Declares the request and response shapes and the HTTP routing for nine service-mesh operations.
 * Each operation has a lazily built input StructType and a lazily resolved output type that points
 * at a struct in the model namespace. The model struct is read only when something resolves the
 * reference. The static constructor builds one OperationDef per operation with its path template,
 * HTTP method and JSON content types. It then ties path variables, request parameters and bodies
 * to input fields by name. __operationDefs collects all nine defs in a fixed order.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.inner.bindings;


namespace renbelia.hcx.servicemesh {
/// <summary>
/// Every member is static and shared by all users of the class; each Lazy initializer runs once, on
/// the first read of its Value.
/// </summary>
public class ServiceMeshDefinitions {


    /**
     * Input for create_service_mesh operation.
     */
    public static Lazy<StructType> createServiceMeshInput = new Lazy<StructType>(() => {
            // The body field wraps a second Lazy, so StructDefinitions.serviceMesh is read only
            // when this reference is resolved, not when the input struct itself is built.
            var builder = new Dictionary<string, IType> {
                { "body", new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMesh.Value))},
            };
            // Every input in this class passes a null validator list, so no struct-level
            // constraints are attached to it.
            var validators = default(List<ConstraintValidator>);
            // All inputs here share the "operation-input" name and the generic StructValue binding
            // class, unlike model structs, which bind to their own class.
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for create_service_mesh operation.
     */
    public static Lazy<IType> createServiceMeshOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value));});

    /**
     * Input for delete_service_mesh operation.
     */
    public static Lazy<StructType> deleteServiceMeshInput = new Lazy<StructType>(() => {
            // service_mesh_id is a plain StringType and so always expected, while force is wrapped
            // in OptionalType and may be left unset; the static constructor binds the first to the
            // {serviceMeshId} path segment and the second to a request parameter.
            var builder = new Dictionary<string, IType> {
                { "service_mesh_id", new StringType() },
                { "force", new OptionalType(new BooleanType()) },
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for delete_service_mesh operation.
     */
    public static Lazy<IType> deleteServiceMeshOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value));});

    /**
     * Input for diagnose_service_mesh operation.
     */
    public static Lazy<StructType> diagnoseServiceMeshInput = new Lazy<StructType>(() => {
            // The only input is the id, which is bound to the path; no body is registered, even
            // though the operation is a POST.
            var builder = new Dictionary<string, IType> {
                { "service_mesh_id", new StringType() },
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for diagnose_service_mesh operation.
     */
    public static Lazy<IType> diagnoseServiceMeshOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value));});

    /**
     * Input for get_all_service_mesh operation.
     */
    public static Lazy<StructType> getAllServiceMeshInput = new Lazy<StructType>(() => {
            // The field map is empty, which gives a struct with no fields, matching a GET on the
            // collection path that has no variables, parameters or body.
            var builder = new Dictionary<string, IType> {
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for get_all_service_mesh operation.
     */
    public static Lazy<IType> getAllServiceMeshOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshListResponse.Value));});

    /**
     * Input for get_all_service_mesh_by_filter operation.
     */
    public static Lazy<StructType> getAllServiceMeshByFilterInput = new Lazy<StructType>(() => {
            // The filter is sent as a serviceMeshFilter POST body to the /query path, and the
            // result uses the same list response type as get_all_service_mesh.
            var builder = new Dictionary<string, IType> {
                { "body", new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshFilter.Value))},
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for get_all_service_mesh_by_filter operation.
     */
    public static Lazy<IType> getAllServiceMeshByFilterOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshListResponse.Value));});

    /**
     * Input for get_service_mesh operation.
     */
    public static Lazy<StructType> getServiceMeshInput = new Lazy<StructType>(() => {
            // This has the same single-id shape as diagnose, preview and resync, but its output is
            // serviceMeshGetResponse rather than serviceMeshPostResponse.
            var builder = new Dictionary<string, IType> {
                { "service_mesh_id", new StringType() },
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for get_service_mesh operation.
     */
    public static Lazy<IType> getServiceMeshOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshGetResponse.Value));});

    /**
     * Input for modify_service_mesh operation.
     */
    public static Lazy<StructType> modifyServiceMeshInput = new Lazy<StructType>(() => {
            // The id goes into the path and the body reuses the serviceMesh struct that create
            // sends, so both fields are needed to form the PUT.
            var builder = new Dictionary<string, IType> {
                { "service_mesh_id", new StringType() },
                { "body", new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMesh.Value))},
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for modify_service_mesh operation.
     */
    public static Lazy<IType> modifyServiceMeshOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value));});

    /**
     * Input for preview_service_mesh operation.
     */
    public static Lazy<StructType> previewServiceMeshInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType> {
                { "service_mesh_id", new StringType() },
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for preview_service_mesh operation.
     */
    public static Lazy<IType> previewServiceMeshOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value));});

    /**
     * Input for resync_service_mesh operation.
     */
    public static Lazy<StructType> resyncServiceMeshInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType> {
                { "service_mesh_id", new StringType() },
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for resync_service_mesh operation.
     */
    public static Lazy<IType> resyncServiceMeshOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value));});

    /// <summary>
    /// These fields are assigned in the static constructor so that bindings can be registered on
    /// each def right after it is created; because they are not readonly, reassigning one later
    /// would leave __operationDefs holding the old instance.
    /// </summary>
    public static OperationDef createServiceMeshDef;
    public static OperationDef deleteServiceMeshDef;
    public static OperationDef diagnoseServiceMeshDef;
    public static OperationDef getAllServiceMeshDef;
    public static OperationDef getAllServiceMeshByFilterDef;
    public static OperationDef getServiceMeshDef;
    public static OperationDef modifyServiceMeshDef;
    public static OperationDef previewServiceMeshDef;
    public static OperationDef resyncServiceMeshDef;
    public static readonly List<OperationDef> __operationDefs;

    /// <summary>
    /// Field initializers, including the Lazy wrappers, run before this body, but none of their
    /// Values are forced here.
    /// </summary>
    static ServiceMeshDefinitions() {
        // Both content types are application/json for every operation, including the GET and
        // DELETE calls that carry no body.
        createServiceMeshDef = new OperationDef("create_service_mesh", "/hybridity/api/interconnect/serviceMesh", "POST", "application/json", "application/json");
        createServiceMeshDef.RegisterRequestBody("body");
        deleteServiceMeshDef = new OperationDef("delete_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}", "DELETE", "application/json", "application/json");
        deleteServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
        deleteServiceMeshDef.RegisterRequestParam("force", "force");
        diagnoseServiceMeshDef = new OperationDef("diagnose_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}/diagnose", "POST", "application/json", "application/json");
        diagnoseServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
        getAllServiceMeshDef = new OperationDef("get_all_service_mesh", "/hybridity/api/interconnect/serviceMesh", "GET", "application/json", "application/json");
        getAllServiceMeshByFilterDef = new OperationDef("get_all_service_mesh_by_filter", "/hybridity/api/interconnect/serviceMesh/query", "POST", "application/json", "application/json");
        getAllServiceMeshByFilterDef.RegisterRequestBody("body");
        getServiceMeshDef = new OperationDef("get_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}", "GET", "application/json", "application/json");
        getServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
        modifyServiceMeshDef = new OperationDef("modify_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}", "PUT", "application/json", "application/json");
        modifyServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
        modifyServiceMeshDef.RegisterRequestBody("body");
        previewServiceMeshDef = new OperationDef("preview_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}/preview", "POST", "application/json", "application/json");
        previewServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
        resyncServiceMeshDef = new OperationDef("resync_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}/resync", "POST", "application/json", "application/json");
        resyncServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
        // To add an operation, declare a field, build and bind it above, and append it here; the
        // list order is the declaration order of the fields.
        __operationDefs = new List<OperationDef>{createServiceMeshDef, deleteServiceMeshDef, diagnoseServiceMeshDef, getAllServiceMeshDef, getAllServiceMeshByFilterDef, getServiceMeshDef, modifyServiceMeshDef, previewServiceMeshDef, resyncServiceMeshDef};
    }
}
}
