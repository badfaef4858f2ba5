/*
 * Declares a class that, as shown here, holds only a public no-argument constructor.
 */
using System.Collections.Concurrent;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile {
    public class StructDefinitions {
        public StructDefinitions() {
        }
    }
}
