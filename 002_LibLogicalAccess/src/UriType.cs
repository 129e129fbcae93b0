/*
 * Member-less enum; UriRecord converts it to and from int.
 */
namespace LibLogicalAccess {

public enum UriType {
}

}
