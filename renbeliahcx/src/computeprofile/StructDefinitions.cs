/*
 * Declares an empty public class, StructDefinitions, with no members.
 */
namespace renbelia.hcx.computeprofile {
  public class StructDefinitions {
  }
}
