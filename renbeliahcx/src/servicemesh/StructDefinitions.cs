/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
namespace renbelia.hcx.servicemesh {
    public class ServiceMeshTypes {

        public ServiceMeshTypes() { }
    }
}
