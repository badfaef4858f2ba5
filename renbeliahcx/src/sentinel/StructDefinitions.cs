/*
 * Declares an empty StructDefinitions class with no members.
 */
namespace renbelia.hcx.sentinel {
    public class StructDefinitions {}
}
