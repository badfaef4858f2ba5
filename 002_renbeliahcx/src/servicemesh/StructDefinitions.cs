namespace renbelia.hcx.servicemesh {
    /// <summary>
    /// Holds no members; constructing it has no effect.
    /// </summary>
    public class ServiceMeshTypes {

        public ServiceMeshTypes() { }
    }

    /// <summary>
    /// Holds no members; the struct types used elsewhere come from model.StructDefinitions.
    /// </summary>
    public class StructDefinitions {

        public StructDefinitions() { }
    }
}
