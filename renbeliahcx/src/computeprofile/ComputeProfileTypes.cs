/*
 * Declares an empty public class, ComputeProfileTypes, with no members.
 */
namespace renbelia.hcx.computeprofile {
  public class ComputeProfileTypes {
  }
}
