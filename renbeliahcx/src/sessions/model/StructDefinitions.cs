/*
 * Lazily builds the StructType for the sessions body: two string fields, username and password,
 * under its canonical name. It uses Body as the binding class and passes no validators.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;



namespace renbelia.hcx.sessions.model {
	public class StructDefinitions {

    /**
     * The body data structure.
     */

    public static Lazy<StructType> body = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType> {
                    { "username", new StringType() },
                    { "password", new StringType() },
                };
                var validators = default(List<ConstraintValidator>);
                return new StructType("com.vmware.hcx.sessions.model.body", builder, typeof(Body), validators, false, null);
            }
    );

}


}
