/*
 * Declares thirteen replication operations as data for a generic binding layer. Each operation has
 * three parts: a lazily built input struct, a lazily resolved output type, and an OperationDef
 * holding the operation name, the URL path and action, the HTTP method and the JSON content types.
 * The input and output types refer to entries in the model's StructDefinitions only through
 * deferred references, so nothing there is read until a Value is requested. Static field
 * initializers run first, in textual order, and fill __operationDefs. The static constructor then
 * names the input field that each operation sends as its HTTP request body.
 */
using System.Collections.Generic;
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.inner.bindings;
using renbelia.vapi.std;
using renbelia.vapi.std.errors;
using renbelia.hcx.dr;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr {
/// <summary>
/// Holds only static metadata. Every member is a static field or a static helper, so the class is
/// never instantiated.
/// </summary>
public class DrDefinitions {
    /// <summary>
    /// Single-field input: "recover_request" holds a list of recoverRequest structs. The Lazy
    /// defers building the StructType until Value is first read. The reference inside it defers
    /// looking up the element type even further.
    /// </summary>
    public static Lazy<StructType> pauseReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("recover_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.recoverRequest.Value))); });
    /// <summary>
    /// Output type for pause. Ten of the other twelve operations also return
    /// nls10VsphereReplicationProtectRecoverResponse; only query and vaidate return different
    /// types.
    /// </summary>
    public static Lazy<IType> pauseReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    /// <summary>
    /// Every operation here posts to the same path. Only the action query parameter differs, so a
    /// wrong action string sends the request to a different server-side operation.
    /// </summary>
    public static OperationDef pauseReplicationDef = new OperationDef(
            "pause_replication",
            "/hybridity/api/replications?action=pause",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Same input shape as pause: a list of recoverRequest under the field "recover_request".
    /// </summary>
    public static Lazy<StructType> plannedRecoverReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("recover_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.recoverRequest.Value))); });
    public static Lazy<IType> plannedRecoverReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    public static OperationDef plannedRecoverReplicationDef = new OperationDef(
            "planned_recover_replication",
            "/hybridity/api/replications?action=plannedRecover",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Protect is the only operation whose list holds replicationProtectRequest, under the field
    /// name "replication_protect_request".
    /// </summary>
    public static Lazy<StructType> protectInput =
        new Lazy<StructType>(() => { return CreateOperationInput("replication_protect_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.replicationProtectRequest.Value))); });
    public static Lazy<IType> protectOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    /// <summary>
    /// The action value "protect" matches the operation name. Several later operations use an
    /// action that differs from their name.
    /// </summary>
    public static OperationDef protectDef = new OperationDef(
            "protect",
            "/hybridity/api/replications?action=protect",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Unlike most inputs, the field here holds a single nls10VsphereReplicationQueryRequest, not a
    /// ListType of it.
    /// </summary>
    public static Lazy<StructType> queryReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("nls10_vsphere_replication_query_request",
            CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationQueryRequest.Value)); });
    /// <summary>
    /// Query returns replicationQueryResponse instead of the shared protect/recover response.
    /// </summary>
    public static Lazy<IType> queryReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponse.Value); });
    public static OperationDef queryReplicationDef = new OperationDef(
            "query_replication",
            "/hybridity/api/replications?action=query",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Reconfigure takes the same input type as reverse: a list of replicationReverseRequest under
    /// "replication_reverse_request".
    /// </summary>
    public static Lazy<StructType> reconfigureReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("replication_reverse_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.replicationReverseRequest.Value))); });
    public static Lazy<IType> reconfigureReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    /// <summary>
    /// The name and the action agree here: reconfigure_replication maps to action=reconfigure.
    /// </summary>
    public static OperationDef reconfigureReplicationDef = new OperationDef(
            "reconfigure_replication",
            "/hybridity/api/replications?action=reconfigure",
            "POST",
            "application/json",
            "application/json");

    public static Lazy<StructType> recoverReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("recover_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.recoverRequest.Value))); });
    public static Lazy<IType> recoverReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    public static OperationDef recoverReplicationDef = new OperationDef(
            "recover_replication",
            "/hybridity/api/replications?action=recover",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Remove has the same input and output shape as pause, resume and the other recover_request
    /// operations.
    /// </summary>
    public static Lazy<StructType> removeReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("recover_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.recoverRequest.Value))); });
    public static Lazy<IType> removeReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    /// <summary>
    /// The action is removeProtection, not remove, even though the operation name is
    /// remove_replication.
    /// </summary>
    public static OperationDef removeReplicationDef = new OperationDef(
            "remove_replication",
            "/hybridity/api/replications?action=removeProtection",
            "POST",
            "application/json",
            "application/json");

    public static Lazy<StructType> resumeReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("recover_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.recoverRequest.Value))); });
    public static Lazy<IType> resumeReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    public static OperationDef resumeReplicationDef = new OperationDef(
            "resume_replication",
            "/hybridity/api/replications?action=resume",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Reverse shares its input field name and element type with reconfigure.
    /// </summary>
    public static Lazy<StructType> reverseReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("replication_reverse_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.replicationReverseRequest.Value))); });
    public static Lazy<IType> reverseReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    public static OperationDef reverseReplicationDef = new OperationDef(
            "reverse_replication",
            "/hybridity/api/replications?action=reverse",
            "POST",
            "application/json",
            "application/json");

    public static Lazy<StructType> syncReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("recover_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.recoverRequest.Value))); });
    public static Lazy<IType> syncReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    /// <summary>
    /// The action is syncNow, while the operation name is sync_replication.
    /// </summary>
    public static OperationDef syncReplicationDef = new OperationDef(
            "sync_replication",
            "/hybridity/api/replications?action=syncNow",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Test cleanup also takes a list of recoverRequest. The difference from test recover lies only
    /// in its name and its action.
    /// </summary>
    public static Lazy<StructType> testCleanupReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("recover_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.recoverRequest.Value))); });
    public static Lazy<IType> testCleanupReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    public static OperationDef testCleanupReplicationDef = new OperationDef(
            "test_cleanup_replication",
            "/hybridity/api/replications?action=testCleanup",
            "POST",
            "application/json",
            "application/json");

    public static Lazy<StructType> testRecoverReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("recover_request",
            new ListType(CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.recoverRequest.Value))); });
    public static Lazy<IType> testRecoverReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value); });
    public static OperationDef testRecoverReplicationDef = new OperationDef(
            "test_recover_replication",
            "/hybridity/api/replications?action=testRecover",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Validation takes a single replicationProtectValidationRequest, not a list. The identifier
    /// spelling matches the operation name string below.
    /// </summary>
    public static Lazy<StructType> vaidateReplicationInput =
        new Lazy<StructType>(() => { return CreateOperationInput("replication_protect_validation_request",
            CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.replicationProtectValidationRequest.Value)); });
    /// <summary>
    /// Validation returns replicationProtectValidationResponse instead of the shared response type.
    /// </summary>
    public static Lazy<IType> vaidateReplicationOutput =
        new Lazy<IType>(() => { return CreateReference(() => renbelia.hcx.dr.model.StructDefinitions.replicationProtectValidationResponse.Value); });
    /// <summary>
    /// The action is validateConfig, while the operation name string is "vaidate_replication".
    /// </summary>
    public static OperationDef vaidateReplicationDef = new OperationDef(
            "vaidate_replication",
            "/hybridity/api/replications?action=validateConfig",
            "POST",
            "application/json",
            "application/json");

    /// <summary>
    /// Static initializers run in textual order. Because this list is declared after every Def
    /// field, each entry is already constructed when the list is built. Moving it above them would
    /// fill it with nulls. Any new operation must be added here as well.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs =
        new List<OperationDef>() {
        pauseReplicationDef,
        plannedRecoverReplicationDef,
        protectDef,
        queryReplicationDef,
        reconfigureReplicationDef,
        recoverReplicationDef,
        removeReplicationDef,
        resumeReplicationDef,
        reverseReplicationDef,
        syncReplicationDef,
        testCleanupReplicationDef,
        testRecoverReplicationDef,
        vaidateReplicationDef,
    };

    /// <summary>
    /// Runs after all static field initializers, so each Def exists before it is registered. Each
    /// string must equal the field name passed to CreateOperationInput for the same operation. For
    /// example, protect registers "replication_protect_request", the one field in protectInput.
    /// </summary>
    static DrDefinitions() {
        pauseReplicationDef.RegisterRequestBody("recover_request");
        plannedRecoverReplicationDef.RegisterRequestBody("recover_request");
        // Protect registers its own field name, not "recover_request", matching protectInput.
        protectDef.RegisterRequestBody("replication_protect_request");
        // Query's body field is the single struct field declared in queryReplicationInput.
        queryReplicationDef.RegisterRequestBody("nls10_vsphere_replication_query_request");
        reconfigureReplicationDef.RegisterRequestBody("replication_reverse_request");
        recoverReplicationDef.RegisterRequestBody("recover_request");
        removeReplicationDef.RegisterRequestBody("recover_request");
        resumeReplicationDef.RegisterRequestBody("recover_request");
        reverseReplicationDef.RegisterRequestBody("replication_reverse_request");
        syncReplicationDef.RegisterRequestBody("recover_request");
        testCleanupReplicationDef.RegisterRequestBody("recover_request");
        testRecoverReplicationDef.RegisterRequestBody("recover_request");
        // The last registration covers the validation operation, whose body field is
        // "replication_protect_validation_request".
        vaidateReplicationDef.RegisterRequestBody("replication_protect_validation_request");
    }

    /// <summary>
    /// Builds a struct type named "operation-input" with exactly one field. That field is the
    /// request body that the static constructor registers.
    /// </summary>
    private static StructType CreateOperationInput(string fieldName, IType fieldType) {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add(fieldName, fieldType);
        // No constraint validators are attached, so validation through this type relies on the
        // field types alone.
        List<ConstraintValidator> validators = null;
        // Key fields are left null, as are the validators. The preceding false argument is passed
        // as given.
        List<string> keyFields = null;
        // The StructValue type argument means values of this input type are handled as generic
        // data StructValue instances.
        return new StructType("operation-input", fields, typeof(renbelia.vapi.data.StructValue), validators, false, keyFields);
    }

    /// <summary>
    /// Wraps the resolver in its own Lazy inside a TypeReferenceImpl. The referenced
    /// StructDefinitions entry is therefore read only when the reference is first resolved, not
    /// when the input or output type is built. Each call creates a separate Lazy, even for the same
    /// target.
    /// </summary>
    private static IType CreateReference(Func<IType> resolver) {
        return new TypeReferenceImpl(new Lazy<IType>(resolver));
    }
}
} // namespace vmware.hcx.dr
