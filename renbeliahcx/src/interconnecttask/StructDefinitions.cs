/*
 * Declares an empty class that has no members.
 */
namespace renbelia.hcx.interconnecttask {
    public class StructDefinitions {

    }
}
