using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.hcx.migration.model;

namespace renbelia.hcx.migration {

/// <summary>
/// Client for the migration service
/// </summary>
public class MigrationStub : renbelia.vapi.bindings.Stub, Migration {
    /// <summary>
    /// Initialize MigrationStub
    /// </summary>
    /// <param name="iApiProvider">Api provider</param>
    /// <param name="typeConverter">Type converter</param>
    /// <param name="config">StubConfiguration instance</param>
    public MigrationStub(renbelia.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.renbelia.hcx.migration.migration"), config) {
    }
    /// <summary>
    /// Initialize MigrationStub
    /// </summary>
    /// <param name="iApiProvider">Api provider</param>
    /// <param name="config">StubConfiguration instance</param>
    public MigrationStub(renbelia.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Cancel migration task. 
    /// </summary>
    /// <param name="nls10DeletecancelMigrationRequest">Deletecancel request</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse CancelMigration(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest) {
        // Forwards to the full overload with no progress callback and no invocation config.
        // Keeping a single body means the sync overloads cannot drift apart.
        return CancelMigration(nls10DeletecancelMigrationRequest, null, null);
    }
        
    /// <summary>
    /// Cancel migration task. 
    /// </summary>
    /// <param name="nls10DeletecancelMigrationRequest">Deletecancel request</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse CancelMigration(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input struct is built against the same definition that is passed to InvokeMethod
        // below. If you change one, change the other.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.cancelMigrationInput.Value, converter);
        // The field name must match the field declared in cancelMigrationInput. Delete sends the
        // same request type under the same field name, so only the operation name tells the two
        // calls apart.
        inputValue.AddStructField("nls10_deletecancel_migration_request", nls10DeletecancelMigrationRequest);

        // The operation name "cancel_migration" must match the name the service exposes, and the
        // input and output definitions must be the ones the builder above used. A mismatch in
        // either is only caught when the call is made.
        return InvokeMethod<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "cancel_migration"),
            inputValue, MigrationDefinitions.cancelMigrationInput.Value,  MigrationDefinitions.cancelMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Cancel migration task. 
    /// </summary>
    /// <param name="nls10DeletecancelMigrationRequest">Deletecancel request</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> CancelMigrationAsync(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest) {
        // Forwards with no progress callback and no invocation config, so the full async overload
        // is the only place the request is built.
        return CancelMigrationAsync(nls10DeletecancelMigrationRequest, null, null);
    }
        
    /// <summary>
    /// Cancel migration task. 
    /// </summary>
    /// <param name="nls10DeletecancelMigrationRequest">Deletecancel request</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> CancelMigrationAsync(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built the same way as in the synchronous overload. Only the invoke call
        // differs.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.cancelMigrationInput.Value, converter);
        inputValue.AddStructField("nls10_deletecancel_migration_request", nls10DeletecancelMigrationRequest);

        // Async twin of the synchronous cancel call. Its operation name, definitions and error
        // list must stay identical to it, or the two paths will behave differently against the
        // same service.
        return InvokeMethodAsync<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "cancel_migration"),
            inputValue, MigrationDefinitions.cancelMigrationInput.Value,  MigrationDefinitions.cancelMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Create migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse CreateMigration(Nls10MigrationRequest nls10MigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return CreateMigration(nls10MigrationRequest, null, null);
    }
        
    /// <summary>
    /// Create migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse CreateMigration(Nls10MigrationRequest nls10MigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // createMigrationInput describes the wire shape. The converter turns the model object into
        // a struct field that fits it.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.createMigrationInput.Value, converter);
        // "nls10_migration_request" is the field name shared by create, start, update and
        // validate. It must match each of their input definitions.
        inputValue.AddStructField("nls10_migration_request", nls10MigrationRequest);

        // Create declares the same three errors as cancel, delete, query and the other calls. Only
        // start adds InvalidRequest, so a rejected request may surface differently here.
        return InvokeMethod<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "create_migration"),
            inputValue, MigrationDefinitions.createMigrationInput.Value,  MigrationDefinitions.createMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Create migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> CreateMigrationAsync(Nls10MigrationRequest nls10MigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return CreateMigrationAsync(nls10MigrationRequest, null, null);
    }
        
    /// <summary>
    /// Create migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> CreateMigrationAsync(Nls10MigrationRequest nls10MigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built as in the synchronous overload.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.createMigrationInput.Value, converter);
        inputValue.AddStructField("nls10_migration_request", nls10MigrationRequest);

        // Must mirror the synchronous create call: same operation name, same definitions, same
        // errors.
        return InvokeMethodAsync<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "create_migration"),
            inputValue, MigrationDefinitions.createMigrationInput.Value,  MigrationDefinitions.createMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Delete migration task. 
    /// </summary>
    /// <param name="nls10DeletecancelMigrationRequest">Deletecancel request</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse DeleteMigration(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return DeleteMigration(nls10DeletecancelMigrationRequest, null, null);
    }
        
    /// <summary>
    /// Delete migration task. 
    /// </summary>
    /// <param name="nls10DeletecancelMigrationRequest">Deletecancel request</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse DeleteMigration(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // deleteMigrationInput is a separate definition from cancelMigrationInput, even though
        // both carry the same request type.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.deleteMigrationInput.Value, converter);
        // The field name matches the one used by cancel, because both input definitions take the
        // same request type.
        inputValue.AddStructField("nls10_deletecancel_migration_request", nls10DeletecancelMigrationRequest);

        // Delete reuses the cancel request type and returns the same response type. Only
        // "delete_migration" separates it from cancel on the wire, so keep the two names distinct.
        return InvokeMethod<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "delete_migration"),
            inputValue, MigrationDefinitions.deleteMigrationInput.Value,  MigrationDefinitions.deleteMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Delete migration task. 
    /// </summary>
    /// <param name="nls10DeletecancelMigrationRequest">Deletecancel request</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> DeleteMigrationAsync(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return DeleteMigrationAsync(nls10DeletecancelMigrationRequest, null, null);
    }
        
    /// <summary>
    /// Delete migration task. 
    /// </summary>
    /// <param name="nls10DeletecancelMigrationRequest">Deletecancel request</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> DeleteMigrationAsync(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built as in the synchronous overload.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.deleteMigrationInput.Value, converter);
        inputValue.AddStructField("nls10_deletecancel_migration_request", nls10DeletecancelMigrationRequest);

        // Must mirror the synchronous delete call.
        return InvokeMethodAsync<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "delete_migration"),
            inputValue, MigrationDefinitions.deleteMigrationInput.Value,  MigrationDefinitions.deleteMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Fetch all migration tasks. 
    /// </summary>
    /// <param name="nls10QueryMigrationRequest">Query migration request</param>
    /// <returns> List of migration objects</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10QueryMigrationResponse QueryMigration(Nls10QueryMigrationRequest nls10QueryMigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return QueryMigration(nls10QueryMigrationRequest, null, null);
    }
        
    /// <summary>
    /// Fetch all migration tasks. 
    /// </summary>
    /// <param name="nls10QueryMigrationRequest">Query migration request</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> List of migration objects</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10QueryMigrationResponse QueryMigration(Nls10QueryMigrationRequest nls10QueryMigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built against the query definition.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.queryMigrationInput.Value, converter);
        // The field name "nls10_query_migration_request" must match queryMigrationInput.
        inputValue.AddStructField("nls10_query_migration_request", nls10QueryMigrationRequest);

        // Query is the only call that uses Nls10QueryMigrationResponse. The type argument must
        // agree with queryMigrationOutput, or the result cannot be converted.
        return InvokeMethod<Nls10QueryMigrationResponse>(new MethodIdentifier(interfaceId, "query_migration"),
            inputValue, MigrationDefinitions.queryMigrationInput.Value,  MigrationDefinitions.queryMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Fetch all migration tasks. 
    /// </summary>
    /// <param name="nls10QueryMigrationRequest">Query migration request</param>
    /// <returns> List of migration objects</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10QueryMigrationResponse> QueryMigrationAsync(Nls10QueryMigrationRequest nls10QueryMigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return QueryMigrationAsync(nls10QueryMigrationRequest, null, null);
    }
        
    /// <summary>
    /// Fetch all migration tasks. 
    /// </summary>
    /// <param name="nls10QueryMigrationRequest">Query migration request</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> List of migration objects</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10QueryMigrationResponse> QueryMigrationAsync(Nls10QueryMigrationRequest nls10QueryMigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built as in the synchronous overload.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.queryMigrationInput.Value, converter);
        inputValue.AddStructField("nls10_query_migration_request", nls10QueryMigrationRequest);

        // Must mirror the synchronous query call.
        return InvokeMethodAsync<Nls10QueryMigrationResponse>(new MethodIdentifier(interfaceId, "query_migration"),
            inputValue, MigrationDefinitions.queryMigrationInput.Value,  MigrationDefinitions.queryMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Reschedule a migration task. 
    /// </summary>
    /// <param name="rescheduleMigrationRequest">Reschedule migration task</param>
    /// <returns> RescheduleMigrationResponse</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public RescheduleMigrationResponse RescheduleMigration(RescheduleMigrationRequest rescheduleMigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return RescheduleMigration(rescheduleMigrationRequest, null, null);
    }
        
    /// <summary>
    /// Reschedule a migration task. 
    /// </summary>
    /// <param name="rescheduleMigrationRequest">Reschedule migration task</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> RescheduleMigrationResponse</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public RescheduleMigrationResponse RescheduleMigration(RescheduleMigrationRequest rescheduleMigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built against the reschedule definition.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.rescheduleMigrationInput.Value, converter);
        // The field name is "reschedule_migration_request", with no prefix, to match its input
        // definition.
        inputValue.AddStructField("reschedule_migration_request", rescheduleMigrationRequest);

        // Reschedule is the only call whose request, response and field name lack the nls10
        // prefix. The names here must follow rescheduleMigrationInput and
        // rescheduleMigrationOutput as they are.
        return InvokeMethod<RescheduleMigrationResponse>(new MethodIdentifier(interfaceId, "reschedule_migration"),
            inputValue, MigrationDefinitions.rescheduleMigrationInput.Value,  MigrationDefinitions.rescheduleMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Reschedule a migration task. 
    /// </summary>
    /// <param name="rescheduleMigrationRequest">Reschedule migration task</param>
    /// <returns> RescheduleMigrationResponse</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<RescheduleMigrationResponse> RescheduleMigrationAsync(RescheduleMigrationRequest rescheduleMigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return RescheduleMigrationAsync(rescheduleMigrationRequest, null, null);
    }
        
    /// <summary>
    /// Reschedule a migration task. 
    /// </summary>
    /// <param name="rescheduleMigrationRequest">Reschedule migration task</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> RescheduleMigrationResponse</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<RescheduleMigrationResponse> RescheduleMigrationAsync(RescheduleMigrationRequest rescheduleMigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built as in the synchronous overload.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.rescheduleMigrationInput.Value, converter);
        inputValue.AddStructField("reschedule_migration_request", rescheduleMigrationRequest);

        // Must mirror the synchronous reschedule call.
        return InvokeMethodAsync<RescheduleMigrationResponse>(new MethodIdentifier(interfaceId, "reschedule_migration"),
            inputValue, MigrationDefinitions.rescheduleMigrationInput.Value,  MigrationDefinitions.rescheduleMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Start migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidRequest"> 
    /// InvalidRequest 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse StartMigration(Nls10MigrationRequest nls10MigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return StartMigration(nls10MigrationRequest, null, null);
    }
        
    /// <summary>
    /// Start migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidRequest"> 
    /// InvalidRequest 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse StartMigration(Nls10MigrationRequest nls10MigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built against the start definition.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.startMigrationInput.Value, converter);
        // Start takes the same request type and field name as create, update and validate. Only
        // the operation name picks the action.
        inputValue.AddStructField("nls10_migration_request", nls10MigrationRequest);

        // Start is the only call that also declares InvalidRequest. The list must keep the same
        // four entries as the async start call and as the exception docs above.
        return InvokeMethod<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "start_migration"),
            inputValue, MigrationDefinitions.startMigrationInput.Value,  MigrationDefinitions.startMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Start migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidRequest"> 
    /// InvalidRequest 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> StartMigrationAsync(Nls10MigrationRequest nls10MigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return StartMigrationAsync(nls10MigrationRequest, null, null);
    }
        
    /// <summary>
    /// Start migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidRequest"> 
    /// InvalidRequest 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> StartMigrationAsync(Nls10MigrationRequest nls10MigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built as in the synchronous overload.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.startMigrationInput.Value, converter);
        inputValue.AddStructField("nls10_migration_request", nls10MigrationRequest);

        // Must mirror the synchronous start call, including InvalidRequest in its error list.
        return InvokeMethodAsync<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "start_migration"),
            inputValue, MigrationDefinitions.startMigrationInput.Value,  MigrationDefinitions.startMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Update migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse UpdateMigration(Nls10MigrationRequest nls10MigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return UpdateMigration(nls10MigrationRequest, null, null);
    }
        
    /// <summary>
    /// Update migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10MigrationResponse UpdateMigration(Nls10MigrationRequest nls10MigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built against the update definition.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.updateMigrationInput.Value, converter);
        // The field name is shared with create, start and validate.
        inputValue.AddStructField("nls10_migration_request", nls10MigrationRequest);

        // Update sends the same request type as create. The operation name "update_migration" is
        // what makes the service treat it as a change to an existing task.
        return InvokeMethod<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "update_migration"),
            inputValue, MigrationDefinitions.updateMigrationInput.Value,  MigrationDefinitions.updateMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Update migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> UpdateMigrationAsync(Nls10MigrationRequest nls10MigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return UpdateMigrationAsync(nls10MigrationRequest, null, null);
    }
        
    /// <summary>
    /// Update migration task. 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Reference to migration object</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10MigrationResponse> UpdateMigrationAsync(Nls10MigrationRequest nls10MigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built as in the synchronous overload.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.updateMigrationInput.Value, converter);
        inputValue.AddStructField("nls10_migration_request", nls10MigrationRequest);

        // Must mirror the synchronous update call.
        return InvokeMethodAsync<Nls10MigrationResponse>(new MethodIdentifier(interfaceId, "update_migration"),
            inputValue, MigrationDefinitions.updateMigrationInput.Value,  MigrationDefinitions.updateMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Validate migration task 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task to validate</param>
    /// <returns> Instance of nls10ValidateMigrationResponse</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10ValidateMigrationResponse ValidateMigration(Nls10MigrationRequest nls10MigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return ValidateMigration(nls10MigrationRequest, null, null);
    }
        
    /// <summary>
    /// Validate migration task 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task to validate</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Instance of nls10ValidateMigrationResponse</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Nls10ValidateMigrationResponse ValidateMigration(Nls10MigrationRequest nls10MigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built against the validate definition.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.validateMigrationInput.Value, converter);
        // The field name is shared with create, start and update.
        inputValue.AddStructField("nls10_migration_request", nls10MigrationRequest);

        // Validate takes the same request as create and start but returns
        // Nls10ValidateMigrationResponse. The type argument must agree with
        // validateMigrationOutput.
        return InvokeMethod<Nls10ValidateMigrationResponse>(new MethodIdentifier(interfaceId, "validate_migration"),
            inputValue, MigrationDefinitions.validateMigrationInput.Value,  MigrationDefinitions.validateMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Validate migration task 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task to validate</param>
    /// <returns> Instance of nls10ValidateMigrationResponse</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10ValidateMigrationResponse> ValidateMigrationAsync(Nls10MigrationRequest nls10MigrationRequest) {
        // Forwards with no progress callback and no invocation config.
        return ValidateMigrationAsync(nls10MigrationRequest, null, null);
    }
        
    /// <summary>
    /// Validate migration task 
    /// </summary>
    /// <param name="nls10MigrationRequest">Migration task to validate</param>
    /// <param name="_progress">Action which will be invoked periodically to allow the client to signal
    /// to the server that client wants to abort the invocation</param>
    /// <param name="_invocationConfig">Invocation control configuration</param>
    /// <returns> Instance of nls10ValidateMigrationResponse</returns>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated"> 
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized"> 
    /// Unauthorized 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError"> 
    /// InternalServerError 
    /// </exception>
    public Task<Nls10ValidateMigrationResponse> ValidateMigrationAsync(Nls10MigrationRequest nls10MigrationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built as in the synchronous overload.
        StructValueBuilder inputValue = new StructValueBuilder(MigrationDefinitions.validateMigrationInput.Value, converter);
        inputValue.AddStructField("nls10_migration_request", nls10MigrationRequest);

        // Must mirror the synchronous validate call.
        return InvokeMethodAsync<Nls10ValidateMigrationResponse>(new MethodIdentifier(interfaceId, "validate_migration"),
            inputValue, MigrationDefinitions.validateMigrationInput.Value,  MigrationDefinitions.validateMigrationOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
        }
        , _invocationConfig, _progress);
    }

}
}
