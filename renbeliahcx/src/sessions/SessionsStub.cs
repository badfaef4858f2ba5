/*
 * Implements a client stub for the sessions operation, with a blocking call and a Task-returning
 * call. Each short overload forwards to its full overload, passing a null progress callback and a
 * null invocation config. The full overloads pack the three arguments into a StructValueBuilder
 * under the field names of SessionsDefinitions.sessionsInput. They then pass that input to the
 * base Stub, together with the input and output types and the standard error struct, under the
 * interface id set at construction.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.std;
using renbelia.hcx.sessions.model;

namespace renbelia.hcx.sessions {





public class SessionsStub : Stub, Sessions, IService {



    public SessionsStub(IApiProvider iApiProvider,
                 TypeConverter typeConverter,
                 IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.renbelia.hcx.sessions.sessions"), config) {
    
    }

    /// <summary>
    /// This overload delegates to the main constructor with a null TypeConverter.
    /// </summary>
    public SessionsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public void Sessions(
            string accept,
            string contentType,
            Body body
    ) {
        Sessions(accept, contentType, body, null, null);
    }

    public void Sessions(
            string accept,
            string contentType,
            Body body
            , System.Action<Progress> _progress
            , InvocationConfig _invocationConfig
    ) {
        // The keys must match those in sessionsInput; content_type, not contentType, is the name
        // the header binding in SessionsDefinitions refers to.
        StructValueBuilder _sessionsInput = new StructValueBuilder(SessionsDefinitions.sessionsInput.Value, converter);
        _sessionsInput.AddStructField("accept", accept);
        _sessionsInput.AddStructField("content_type", contentType);
        _sessionsInput.AddStructField("body", body);
        // The output type is VoidType, so the object type argument yields nothing the method
        // returns; the lazily referenced standard error struct is the only declared error type.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "sessions"), _sessionsInput, SessionsDefinitions.sessionsInput.Value, SessionsDefinitions.sessionsOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }


    public Task SessionsAsync(
            string accept,
            string contentType,
            Body body
    ) {
        return SessionsAsync(accept, contentType, body, null, null);
    }

    public Task SessionsAsync(
            string accept,
            string contentType,
            Body body
            , System.Action<Progress> _progress
            , InvocationConfig _invocationConfig
    ) {
        StructValueBuilder _sessionsInput = new StructValueBuilder(SessionsDefinitions.sessionsInput.Value, converter);
        _sessionsInput.AddStructField("accept", accept);
        _sessionsInput.AddStructField("content_type", contentType);
        _sessionsInput.AddStructField("body", body);
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "sessions"), _sessionsInput, SessionsDefinitions.sessionsInput.Value, SessionsDefinitions.sessionsOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => renbelia.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

}
}
