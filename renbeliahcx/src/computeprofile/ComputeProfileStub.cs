/*
 * Exposes the compute-profile operations as typed C# calls. Each call packs its arguments into a
 * struct value and hands it to the inherited InvokeMethod or InvokeMethodAsync, together with the
 * operation's input, output and error type definitions. Every operation has four shapes:
 * synchronous and asynchronous, each with a short overload that passes a null progress callback
 * and a null invocation config to the full overload. All full overloads follow one path: build a
 * StructValueBuilder from the operation's input definition and the inherited converter, add named
 * fields, then invoke through a MethodIdentifier made from the inherited interfaceId and a
 * snake_case operation name. The class keeps no state of its own beyond what the constructors hand
 * to the base, so nothing here requires calls in any particular order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace renbelia.hcx.computeprofile {
/// <summary>
/// Implements the ComputeProfile interface by routing every call through the Stub base, and also
/// declares IService. Each public operation is tied to one input and output pair in
/// ComputeProfileDefinitions. Adding an operation means writing a synchronous and an asynchronous
/// pair of overloads that follow the same build-then-invoke shape, with the same definitions and
/// error list in both.
/// </summary>
public class ComputeProfileStub : renbelia.vapi.bindings.Stub, renbelia.hcx.computeprofile.ComputeProfile, renbelia.vapi.bindings.IService {
  /// <summary>
  /// Hands the interface identifier string to the base once. Every MethodIdentifier built below
  /// pairs that identifier, read back through the inherited interfaceId, with an operation name, so
  /// the two strings together select the remote operation. The type converter given here is the one
  /// every StructValueBuilder below receives as converter.
  /// </summary>
  public ComputeProfileStub(renbelia.vapi.core.IApiProvider iApiProvider, renbelia.vapi.bindings.TypeConverter typeConverter, renbelia.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new renbelia.vapi.core.InterfaceIdentifier("com.renbelia.hcx.computeprofile.compute_profile"), config) {}

  /// <summary>
  /// Forwards null as the type converter. Whatever the base does when no converter is supplied
  /// therefore applies to every call made through an instance built this way.
  /// </summary>
  public ComputeProfileStub(renbelia.vapi.core.IApiProvider iApiProvider, renbelia.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

  /// <summary>
  /// Short form: supplies null for both the progress callback and the invocation config. The call
  /// then runs with whatever behaviour the base has when neither is given.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse CreateComputeProfile(global::renbelia.hcx.computeprofile.model.ComputeProfile body) {
    // Argument order here matches the full overload's signature: body, then progress, then config.
    return CreateComputeProfile(body, null, null);
  }

  /// <summary>
  /// Sends a ComputeProfile as the single body field of create_compute_profile and returns the
  /// decoded ComputeProfilePostResponse. The progress callback and invocation config pass through
  /// unchanged to InvokeMethod, but in the opposite order from this signature: config first, then
  /// progress.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse CreateComputeProfile(global::renbelia.hcx.computeprofile.model.ComputeProfile body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder is bound to createComputeProfileInput, and the same definition is passed again
    // to InvokeMethod below. If one reference is changed, change the other too, so that the struct
    // being built and the declared input agree.
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.createComputeProfileInput.Value, converter);
    // "body" is the wire field name, not the C# parameter name. The value goes to the builder as
    // given; this method performs no null check.
    builder.AddStructField("body", body);
    // Create declares four error types in this order: unauthenticated, invalidRequest,
    // unauthorized and the generic error. Unlike delete, get, modify and preview_by_id, it does
    // not list notFound. Each TypeReferenceImpl wraps a Lazy whose lambda reads StructDefinitions
    // only when that Lazy is first evaluated, so building this list does not itself touch those
    // definitions.
    return InvokeMethod<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "create_compute_profile"), builder, ComputeProfileDefinitions.createComputeProfileInput.Value, ComputeProfileDefinitions.createComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Async short form. Like the synchronous one, it supplies a null progress callback and a null
  /// config.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> CreateComputeProfileAsync(global::renbelia.hcx.computeprofile.model.ComputeProfile body) {
    return CreateComputeProfileAsync(body, null, null);
  }

  /// <summary>
  /// Mirrors the synchronous create step for step but returns the Task from InvokeMethodAsync. The
  /// builder is fully populated before the call, so the struct is complete when it is handed over.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> CreateComputeProfileAsync(global::renbelia.hcx.computeprofile.model.ComputeProfile body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Uses the same input definition as the synchronous create. Both overloads must change
    // together if the definition is renamed.
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.createComputeProfileInput.Value, converter);
    builder.AddStructField("body", body);
    // The error list is rebuilt on every call and is identical to the synchronous create's list.
    // If it changes, change both, or the two forms will declare different failures for the same
    // operation name.
    return InvokeMethodAsync<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "create_compute_profile"), builder, ComputeProfileDefinitions.createComputeProfileInput.Value, ComputeProfileDefinitions.createComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Short form for delete; passes null progress and null config.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse DeleteComputeProfile(string computeProfileId) {
    return DeleteComputeProfile(computeProfileId, null, null);
  }

  /// <summary>
  /// Addresses one profile by its id and returns a ComputeProfilePostResponse. That response type
  /// is shared with create, modify and both preview operations.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse DeleteComputeProfile(string computeProfileId, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.deleteComputeProfileInput.Value, converter);
    // The id travels as compute_profile_id. No body field is added for delete, so the struct holds
    // this single field.
    builder.AddStructField("compute_profile_id", computeProfileId);
    // Delete declares five error types: the four of create, plus notFound appended last. Trace:
    // DeleteComputeProfile("cp-1") builds a struct with compute_profile_id = "cp-1". It then
    // invokes interfaceId with "delete_compute_profile", passing the delete input and output
    // definitions and these five types.
    return InvokeMethod<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "delete_compute_profile"), builder, ComputeProfileDefinitions.deleteComputeProfileInput.Value, ComputeProfileDefinitions.deleteComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Async short form for delete; same null defaults as the synchronous one.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> DeleteComputeProfileAsync(string computeProfileId) {
    return DeleteComputeProfileAsync(computeProfileId, null, null);
  }

  /// <summary>
  /// Async twin of delete. It uses the same input definition, the same single field and the same
  /// operation name.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> DeleteComputeProfileAsync(string computeProfileId, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.deleteComputeProfileInput.Value, converter);
    builder.AddStructField("compute_profile_id", computeProfileId);
    // Same five error types, in the same order, as the synchronous delete.
    return InvokeMethodAsync<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "delete_compute_profile"), builder, ComputeProfileDefinitions.deleteComputeProfileInput.Value, ComputeProfileDefinitions.deleteComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Short form for get; passes null progress and null config.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfileGetResponse GetComputeProfile(string computeProfileId) {
    return GetComputeProfile(computeProfileId, null, null);
  }

  /// <summary>
  /// Fetches one profile by id. It is the only operation here that returns
  /// ComputeProfileGetResponse, so its output definition differs in kind from the post and list
  /// responses.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfileGetResponse GetComputeProfile(string computeProfileId, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.getComputeProfileInput.Value, converter);
    // Same compute_profile_id key that delete, modify and preview_by_id use for the profile id.
    builder.AddStructField("compute_profile_id", computeProfileId);
    // Get declares four error types: unauthenticated, unauthorized, error and notFound. Among the
    // operations that take a compute_profile_id, it is the only one without invalidRequest.
    return InvokeMethod<global::renbelia.hcx.computeprofile.model.ComputeProfileGetResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "get_compute_profile"), builder, ComputeProfileDefinitions.getComputeProfileInput.Value, ComputeProfileDefinitions.getComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Async short form for get; same null defaults.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfileGetResponse> GetComputeProfileAsync(string computeProfileId) {
    return GetComputeProfileAsync(computeProfileId, null, null);
  }

  /// <summary>
  /// Async twin of get, built against getComputeProfileInput exactly as the synchronous form is.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfileGetResponse> GetComputeProfileAsync(string computeProfileId, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.getComputeProfileInput.Value, converter);
    builder.AddStructField("compute_profile_id", computeProfileId);
    // Same four error types as the synchronous get, again without invalidRequest.
    return InvokeMethodAsync<global::renbelia.hcx.computeprofile.model.ComputeProfileGetResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "get_compute_profile"), builder, ComputeProfileDefinitions.getComputeProfileInput.Value, ComputeProfileDefinitions.getComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Short form for listing by endpoint; passes null progress and null config.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse GetComputeProfiles(string endpointId) {
    return GetComputeProfiles(endpointId, null, null);
  }

  /// <summary>
  /// Lists profiles for one endpoint and returns ComputeProfileListResponse. That is the same
  /// response type query_compute_profiles returns, so callers can treat both results alike.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse GetComputeProfiles(string endpointId, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.getComputeProfilesInput.Value, converter);
    // endpoint_id is the only field. This is the one operation whose key is neither
    // compute_profile_id nor body.
    builder.AddStructField("endpoint_id", endpointId);
    // Three error types: unauthenticated, unauthorized and error. Neither invalidRequest nor
    // notFound is declared for this listing.
    return InvokeMethod<global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "get_compute_profiles"), builder, ComputeProfileDefinitions.getComputeProfilesInput.Value, ComputeProfileDefinitions.getComputeProfilesOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Async short form for the endpoint listing; same null defaults.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse> GetComputeProfilesAsync(string endpointId) {
    return GetComputeProfilesAsync(endpointId, null, null);
  }

  /// <summary>
  /// Async twin of the endpoint listing, with the same input definition and single endpoint_id
  /// field.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse> GetComputeProfilesAsync(string endpointId, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.getComputeProfilesInput.Value, converter);
    builder.AddStructField("endpoint_id", endpointId);
    // Same three error types as the synchronous listing.
    return InvokeMethodAsync<global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "get_compute_profiles"), builder, ComputeProfileDefinitions.getComputeProfilesInput.Value, ComputeProfileDefinitions.getComputeProfilesOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Short form for modify. Both the id and the body are required arguments; only progress and
  /// config default to null.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse ModifyComputeProfile(string computeProfileId, global::renbelia.hcx.computeprofile.model.ComputeProfile body) {
    return ModifyComputeProfile(computeProfileId, body, null, null);
  }

  /// <summary>
  /// Updates the profile named by the id with a full ComputeProfile body. Both values go into one
  /// struct, and the result is a ComputeProfilePostResponse.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse ModifyComputeProfile(string computeProfileId, global::renbelia.hcx.computeprofile.model.ComputeProfile body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.modifyComputeProfileInput.Value, converter);
    // The id is added first, under the same key that get and delete use.
    builder.AddStructField("compute_profile_id", computeProfileId);
    // The body uses the same ComputeProfile model that create and both previews send.
    builder.AddStructField("body", body);
    // Five error types, with the same set and order as delete and preview_by_id.
    return InvokeMethod<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "modify_compute_profile"), builder, ComputeProfileDefinitions.modifyComputeProfileInput.Value, ComputeProfileDefinitions.modifyComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Async short form for modify; same null defaults.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> ModifyComputeProfileAsync(string computeProfileId, global::renbelia.hcx.computeprofile.model.ComputeProfile body) {
    return ModifyComputeProfileAsync(computeProfileId, body, null, null);
  }

  /// <summary>
  /// Async twin of modify. It adds the same two fields in the same order before invoking.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> ModifyComputeProfileAsync(string computeProfileId, global::renbelia.hcx.computeprofile.model.ComputeProfile body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.modifyComputeProfileInput.Value, converter);
    // Same key order as the synchronous modify: compute_profile_id, then body.
    builder.AddStructField("compute_profile_id", computeProfileId);
    builder.AddStructField("body", body);
    // Same five error types as the synchronous modify.
    return InvokeMethodAsync<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "modify_compute_profile"), builder, ComputeProfileDefinitions.modifyComputeProfileInput.Value, ComputeProfileDefinitions.modifyComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Short form for preview; passes null progress and null config.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse PreviewComputeProfile(global::renbelia.hcx.computeprofile.model.ComputeProfile body) {
    return PreviewComputeProfile(body, null, null);
  }

  /// <summary>
  /// Sends a ComputeProfile body with no id to preview_compute_profile. The response type is the
  /// same ComputeProfilePostResponse that create returns.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse PreviewComputeProfile(global::renbelia.hcx.computeprofile.model.ComputeProfile body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.previewComputeProfileInput.Value, converter);
    // Only the body is sent; the struct carries no compute_profile_id here, unlike preview_by_id.
    builder.AddStructField("body", body);
    // Preview declares just three error types: unauthenticated, invalidRequest and unauthorized.
    // It is the only operation here that does not list the generic error type.
    return InvokeMethod<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "preview_compute_profile"), builder, ComputeProfileDefinitions.previewComputeProfileInput.Value, ComputeProfileDefinitions.previewComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Async short form for preview; same null defaults.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> PreviewComputeProfileAsync(global::renbelia.hcx.computeprofile.model.ComputeProfile body) {
    return PreviewComputeProfileAsync(body, null, null);
  }

  /// <summary>
  /// Async twin of preview, using previewComputeProfileInput for both the builder and the
  /// invocation.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> PreviewComputeProfileAsync(global::renbelia.hcx.computeprofile.model.ComputeProfile body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.previewComputeProfileInput.Value, converter);
    builder.AddStructField("body", body);
    // Same three error types as the synchronous preview, again without the generic error.
    return InvokeMethodAsync<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "preview_compute_profile"), builder, ComputeProfileDefinitions.previewComputeProfileInput.Value, ComputeProfileDefinitions.previewComputeProfileOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Short form for previewing against an existing id; passes null progress and null config.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse PreviewComputeProfileById(string computeProfileId, global::renbelia.hcx.computeprofile.model.ComputeProfile body) {
    return PreviewComputeProfileById(computeProfileId, body, null, null);
  }

  /// <summary>
  /// Combines the two shapes above: like modify, it sends an id and a body, but it calls
  /// preview_compute_profile_by_id and uses its own input and output definitions.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse PreviewComputeProfileById(string computeProfileId, global::renbelia.hcx.computeprofile.model.ComputeProfile body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.previewComputeProfileByIdInput.Value, converter);
    // The id is added first, matching the order used by modify.
    builder.AddStructField("compute_profile_id", computeProfileId);
    // The body is the same ComputeProfile model that the id-less preview sends.
    builder.AddStructField("body", body);
    // Five error types, identical in set and order to modify and delete. It therefore includes the
    // generic error that the id-less preview omits.
    return InvokeMethod<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "preview_compute_profile_by_id"), builder, ComputeProfileDefinitions.previewComputeProfileByIdInput.Value, ComputeProfileDefinitions.previewComputeProfileByIdOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Async short form for preview by id; same null defaults.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> PreviewComputeProfileByIdAsync(string computeProfileId, global::renbelia.hcx.computeprofile.model.ComputeProfile body) {
    return PreviewComputeProfileByIdAsync(computeProfileId, body, null, null);
  }

  /// <summary>
  /// Async twin of preview by id. It adds the same two fields in the same order.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse> PreviewComputeProfileByIdAsync(string computeProfileId, global::renbelia.hcx.computeprofile.model.ComputeProfile body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.previewComputeProfileByIdInput.Value, converter);
    builder.AddStructField("compute_profile_id", computeProfileId);
    builder.AddStructField("body", body);
    // Same five error types as the synchronous preview by id.
    return InvokeMethodAsync<global::renbelia.hcx.computeprofile.model.ComputeProfilePostResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "preview_compute_profile_by_id"), builder, ComputeProfileDefinitions.previewComputeProfileByIdInput.Value, ComputeProfileDefinitions.previewComputeProfileByIdOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Short form for query; passes null progress and null config.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse QueryComputeProfiles(global::renbelia.hcx.computeprofile.model.ComputeProfileFilter body) {
    return QueryComputeProfiles(body, null, null);
  }

  /// <summary>
  /// Takes a ComputeProfileFilter rather than a ComputeProfile as its body. It is the only
  /// operation here whose body has that type, and it returns the same list response as the endpoint
  /// listing.
  /// </summary>
  public global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse QueryComputeProfiles(global::renbelia.hcx.computeprofile.model.ComputeProfileFilter body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.queryComputeProfilesInput.Value, converter);
    // The filter still travels under the key "body", the same key that create and preview use for
    // a profile.
    builder.AddStructField("body", body);
    // Four error types: unauthenticated, invalidRequest, unauthorized and error. This is the same
    // set and order as create.
    return InvokeMethod<global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "query_compute_profiles"), builder, ComputeProfileDefinitions.queryComputeProfilesInput.Value, ComputeProfileDefinitions.queryComputeProfilesOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
  }

  /// <summary>
  /// Async short form for query; same null defaults.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse> QueryComputeProfilesAsync(global::renbelia.hcx.computeprofile.model.ComputeProfileFilter body) {
    return QueryComputeProfilesAsync(body, null, null);
  }

  /// <summary>
  /// Async twin of query, built against queryComputeProfilesInput with the filter as body.
  /// </summary>
  public Task<global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse> QueryComputeProfilesAsync(global::renbelia.hcx.computeprofile.model.ComputeProfileFilter body, Action<global::renbelia.vapi.std.Progress> _progress, global::renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var builder = new renbelia.vapi.bindings.StructValueBuilder(ComputeProfileDefinitions.queryComputeProfilesInput.Value, converter);
    builder.AddStructField("body", body);
    // Same four error types as the synchronous query. As with every pair here, changing one list
    // without the other would leave the two forms out of step.
    return InvokeMethodAsync<global::renbelia.hcx.computeprofile.model.ComputeProfileListResponse>(new renbelia.vapi.core.MethodIdentifier(interfaceId, "query_compute_profiles"), builder, ComputeProfileDefinitions.queryComputeProfilesInput.Value, ComputeProfileDefinitions.queryComputeProfilesOutput.Value, new  List<renbelia.vapi.bindings.type.IType> {new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
  }
}
}
