using vmware.vapi.std;
using System;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Web;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.error;
using vmware.vapi.bindings.invocation;
using vmware.vapi.bindings.response;
using vmware.vapi.bindings.stub;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.data.provider;
using vmware.vapi.data.serializers.introspection;
using vmware.vapi.lib;
using vmware.vapi.lib.connect;
using HttpMethod = vmware.vapi.core.HttpMethod;

namespace renbelia.hcx.sessions {
using StructValue = vmware.vapi.data.StructValue;

    /// <summary>
    /// Service contract for opening login sessions.
    /// </summary>
    public interface Sessions : vmware.vapi.bindings.IService {
      
        
        /// <summary>
        /// Returns nothing, so success is known only by the absence of an error. The accept and
        /// contentType header values are passed in explicitly by the caller.
        /// </summary>
        void Sessions(string accept, string contentType, renbelia.hcx.sessions.model.Body body);
        
        void Sessions(string accept, string contentType, renbelia.hcx.sessions.model.Body body, Action<Progress> _progress, InvocationConfig _invocationConfig) ;
        
        Task SessionsAsync(string accept, string contentType, renbelia.hcx.sessions.model.Body body);
        
        Task SessionsAsync(string accept, string contentType, renbelia.hcx.sessions.model.Body body, Action<Progress> _progress, InvocationConfig _invocationConfig);
 
    }
}
