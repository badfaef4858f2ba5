/*
 * Describes the wire shape of eight network-profile operations so a generic client layer can drive
 * them. For each operation there is a lazily built input struct type, a lazily built output type,
 * and an OperationDef holding the operation name, a URL template, an HTTP method and two media
 * types. Input and output types point at entries of StructDefinitions only through deferred
 * references, so those entries are read when a reference is resolved rather than when this class
 * is initialized. The static constructor then ties each OperationDef to input field names, linking
 * URL placeholders, query parameters and request bodies to fields of the matching input struct.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.networkprofile.model;

namespace renbelia.hcx.networkprofile {
    using ListType = renbelia.vapi.bindings.type.ListType;
    using OptionalType = renbelia.vapi.bindings.type.OptionalType;
    using StructType = renbelia.vapi.bindings.type.StructType;
    using StructValue = renbelia.vapi.data.StructValue;
    using OperationDef = renbelia.vapi.inner.bindings.OperationDef;
    using BindingsUtil = renbelia.vapi.bindings.BindingsUtil;

    /// <summary>
    /// Input and output fields come in pairs per operation, named after the operation with an Input
    /// or Output suffix. The field names inside each input, such as network_profile_id, are the
    /// same strings later passed to the Register calls, so renaming one side without the other
    /// breaks the link.
    /// </summary>
    public class NpDefinitions { 

        /// <summary>
        /// Each Lazy builds its type once, on the first read of Value, and then returns the same
        /// instance; with the default Lazy mode, concurrent first reads still run the factory only
        /// once.
        /// </summary>
        public static Lazy<StructType> createNetworkProfileInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // network_profile_payload is not wrapped in OptionalType, so it is a required field of
            // this input, unlike the filter and id fields of the query operations.
            fields.Add("network_profile_payload",
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkProfilePayload.Value; }))
            );
            // No extra constraint validators are attached. Every input struct here passes null and
            // false the same way, is named operation-input and is bound to the generic StructValue
            // class rather than a dedicated binding class.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The output is a reference, not a struct of its own:
        /// StructDefinitions.networkProfileJobResult is read only when the inner Lazy is asked for
        /// its Value. All four write operations (create, create from org VDC, delete and modify)
        /// return this same job result type.
        /// </summary>
        public static Lazy<IType> createNetworkProfileOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkProfileJobResult.Value; }));
        });
        
        /// <summary>
        /// Identical in shape to createNetworkProfileInput; the two operations differ only in their
        /// OperationDef, whose URL adds an action query string.
        /// </summary>
        public static Lazy<StructType> createOrgVdcNetworkProfileInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network_profile_payload",
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkProfilePayload.Value; }))
            );
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> createOrgVdcNetworkProfileOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkProfileJobResult.Value; }));
        });
        
        /// <summary>
        /// Delete takes only the profile id, a required plain string; the static constructor routes
        /// it into the {networkProfileId} placeholder of the URL rather than into a body.
        /// </summary>
        public static Lazy<StructType> deleteNetworkProfileInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network_profile_id",
                    new StringType()
            );
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> deleteNetworkProfileOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkProfileJobResult.Value; }));
        });

        /// <summary>
        /// org_id is optional, so the call may be made without it; the static constructor binds it
        /// to the orgId request parameter.
        /// </summary>
        public static Lazy<StructType> getExternalNetworksInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org_id",
                    new OptionalType(
                            new StringType())
            );
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Returns a list of external-network structs, so several networks come back in one
        /// response, unlike the single-struct outputs of the write operations.
        /// </summary>
        public static Lazy<IType> getExternalNetworksOutput = new Lazy<IType>(() => {
            return new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.extenalNetwork.Value; })));
        });

        /// <summary>
        /// The optional filter is registered as the request body of a POST query, so the filter
        /// travels in the body, not in the URL.
        /// </summary>
        public static Lazy<StructType> getNetworkBackingsInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network_backing_filter",
                    new OptionalType(
                            new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkBackingFilter.Value; })))
            );
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getNetworkBackingsOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkBackings.Value; }));
        });

        /// <summary>
        /// The only input with two fields: the optional filter is bound to the request body and the
        /// optional endpoint_id to the endpointId request parameter, both in the static
        /// constructor.
        /// </summary>
        public static Lazy<StructType> getNetworkProfileInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network_profile_filter",
                    new OptionalType(
                            new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.NPFilter.Value; })))
            );
            fields.Add("endpoint_id",
                    new OptionalType(
                            new StringType())
            );
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// A list of network profiles, so a query that matches several profiles returns all of them
        /// in one response.
        /// </summary>
        public static Lazy<IType> getNetworkProfileOutput = new Lazy<IType>(() => {
            return new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkProfile.Value; })));
        });

        public static Lazy<StructType> getVDCNetworksInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org_id",
                    new OptionalType(
                            new StringType())
            );
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getVDCNetworksOutput = new Lazy<IType>(() => {
            return new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.VDCNetwork.Value; })));
        });
        
        /// <summary>
        /// Modify needs both a required id and a required payload; the id fills the URL placeholder
        /// and the payload is the body, so neither can be dropped without breaking the request
        /// mapping.
        /// </summary>
        public static Lazy<StructType> modifyNetworkProfileInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network_profile_id",
                    new StringType()
            );
            fields.Add("network_profile_payload",
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkProfilePayload.Value; }))
            );
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> modifyNetworkProfileOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkProfileJobResult.Value; }));
        });
        
        /// <summary>
        /// Arguments are, in order, the operation name, the URL template, the HTTP method and two
        /// media types. This and createOrgVdcNetworkProfileDef post to the same path under /admin;
        /// only the action query string on the second tells them apart.
        /// </summary>
        public static OperationDef createNetworkProfileDef = new OperationDef(
                "create_network_profile",
                "/admin/hybridity/api/networks",
                "POST",
                "application/json",
                "application/json"
            );
        
        public static OperationDef createOrgVdcNetworkProfileDef = new OperationDef(
                "create_org_vdc_network_profile",
                "/admin/hybridity/api/networks?action=importOrgVdcNetwork",
                "POST",
                "application/json",
                "application/json"
            );
        
        /// <summary>
        /// The {networkProfileId} placeholder name must match the first argument of
        /// RegisterPathVariable in the static constructor, here and in modifyNetworkProfileDef.
        /// </summary>
        public static OperationDef deleteNetworkProfileDef = new OperationDef(
                "delete_network_profile",
                "/hybridity/api/networks/{networkProfileId}",
                "DELETE",
                "application/json",
                "application/json"
            );
        
        /// <summary>
        /// The two GET definitions pass null as the last argument, where every other definition,
        /// delete included, passes application/json.
        /// </summary>
        public static OperationDef getExternalNetworksDef = new OperationDef(
                "get_external_networks",
                "/hybridity/api/externalNetworks",
                "GET",
                "application/json",
                null
            );

        /// <summary>
        /// A query sent as POST, with ?action=query already in the template, so the filter can be
        /// carried as a body.
        /// </summary>
        public static OperationDef getNetworkBackingsDef = new OperationDef(
                "get_network_backings",
                "/admin/hybridity/api/networkBackings?action=query",
                "POST",
                "application/json",
                "application/json"
            );

        public static OperationDef getNetworkProfileDef = new OperationDef(
                "get_network_profile",
                "/hybridity/api/networks?action=query",
                "POST",
                "application/json",
                "application/json"
            );
        
        public static OperationDef getVDCNetworksDef = new OperationDef(
                "get_VDC_networks",
                "/hybridity/api/vdcNetworks",
                "GET",
                "application/json",
                null
            );
        
        /// <summary>
        /// Shares its URL template with deleteNetworkProfileDef; only the HTTP method, PUT rather
        /// than DELETE, distinguishes them.
        /// </summary>
        public static OperationDef modifyNetworkProfileDef = new OperationDef(
                "modify_network_profile",
                "/hybridity/api/networks/{networkProfileId}",
                "PUT",
                "application/json",
                "application/json"
            );

        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the eight
        /// OperationDef fields it reads; moved above them, it would be built before they are
        /// assigned.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { 
                createNetworkProfileDef, 
                createOrgVdcNetworkProfileDef, 
                deleteNetworkProfileDef, 
                getExternalNetworksDef, 
                getNetworkBackingsDef, 
                getNetworkProfileDef, 
                getVDCNetworksDef, 
                modifyNetworkProfileDef,  
        };
        /// <summary>
        /// The static constructor body runs after all field initializers above, so every
        /// OperationDef already exists when these calls are made. RegisterPathVariable and
        /// RegisterRequestParam take the URL-side name first and the input field name second, while
        /// RegisterRequestBody takes only the field name.
        /// </summary>
        static NpDefinitions() {
            createNetworkProfileDef.RegisterRequestBody("network_profile_payload");
            
            createOrgVdcNetworkProfileDef.RegisterRequestBody("network_profile_payload");
            
            deleteNetworkProfileDef.RegisterPathVariable("networkProfileId", "network_profile_id");
            
            getExternalNetworksDef.RegisterRequestParam("orgId", "org_id");

            getNetworkBackingsDef.RegisterRequestBody("network_backing_filter");

            getNetworkProfileDef.RegisterRequestBody("network_profile_filter");
            // getNetworkProfileDef is the one operation bound to both a body field and a request
            // parameter; endpointId is bound in addition to the action already in its template.
            getNetworkProfileDef.RegisterRequestParam("endpointId", "endpoint_id");

            getVDCNetworksDef.RegisterRequestParam("orgId", "org_id");

            // Modify reuses the same path-variable mapping as delete, plus the payload as the
            // body.
            modifyNetworkProfileDef.RegisterPathVariable("networkProfileId", "network_profile_id");
            modifyNetworkProfileDef.RegisterRequestBody("network_profile_payload");
        }
    }
}
