/*
 * Declares a single remote operation, in the usual four overloads, that sends a Body with
 * caller-supplied accept and contentType strings. It returns no value, so the blocking forms are
 * void and the async forms are a plain Task.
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

namespace renbelia.hcx.sessions {
using StructValue = renbelia.vapi.data.StructValue;

    public interface Sessions : renbelia.vapi.bindings.IService {
      
        
        /// <summary>
        /// accept and contentType are ordinary string parameters placed ahead of the body, so the
        /// caller sets both on every call.
        /// </summary>
        void Sessions(string accept, string contentType, renbelia.hcx.sessions.model.Body body);
        
        void Sessions(string accept, string contentType, renbelia.hcx.sessions.model.Body body, Action<Progress> _progress, InvocationConfig _invocationConfig) ;
        
        Task SessionsAsync(string accept, string contentType, renbelia.hcx.sessions.model.Body body);
        
        Task SessionsAsync(string accept, string contentType, renbelia.hcx.sessions.model.Body body, Action<Progress> _progress, InvocationConfig _invocationConfig);
 
    }
}
