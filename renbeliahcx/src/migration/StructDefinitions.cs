/*
 * Declares StructDefinitions in the migration namespace as a public class that holds no members.
 */
namespace renbelia.hcx.migration {

    public class StructDefinitions {
    }
}
