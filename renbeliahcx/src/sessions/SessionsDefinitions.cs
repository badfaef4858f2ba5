/*
 * Describes the single sessions operation: a POST to /hybridity/api/sessions that returns void.
 * Its input struct carries accept and content_type strings plus a body of the model body struct.
 * The static constructor sends accept and content_type as the Accept and Content-Type request
 * headers, not as body fields. Only the body field becomes the request payload.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.inner.bindings;


namespace renbelia.hcx.sessions {
public class SessionsDefinitions {


    /**
     * Input for sessions operation.
     */
    public static Lazy<StructType> sessionsInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType> {
                { "accept", new StringType() },
                { "content_type", new StringType() },
                { "body", new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.sessions.model.StructDefinitions.body.Value))},
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
    );

    /**
     * Output for sessions operation.
     */
    public static Lazy<IType> sessionsOutput = new Lazy<IType>(() => {return new VoidType();});

    public static OperationDef sessionsDef;
    public static readonly List<OperationDef> __operationDefs;

    static SessionsDefinitions() {
        sessionsDef = new OperationDef("sessions", "/hybridity/api/sessions", "POST", "application/json", "application/json");
        sessionsDef.RegisterRequestHeader("Accept", "accept");
        sessionsDef.RegisterRequestHeader("Content-Type", "content_type");
        sessionsDef.RegisterRequestBody("body");
        __operationDefs = new List<OperationDef>{sessionsDef};
    }
}
}
