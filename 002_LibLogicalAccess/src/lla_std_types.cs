/*
 * Declares an empty class with only a public parameterless constructor.
 */
namespace LibLogicalAccess {
public class lla_std_types {
  public lla_std_types() {
  }
}

}
