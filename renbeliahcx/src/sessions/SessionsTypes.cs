/*
 * Declares an empty SessionsTypes class with no members.
 */
namespace renbelia.hcx.sessions {
  public class SessionsTypes {
  }
}
