/*
 * Declares MigrationTypes, an empty public class with no members, in the migration namespace.
 */
namespace renbelia.hcx.migration {
    public class MigrationTypes {
    }
}
