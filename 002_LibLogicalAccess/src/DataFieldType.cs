/*
 * Declares an enum that names no members, so only casts give it values.
 */
namespace LibLogicalAccess {

public enum DataFieldType {
}

}
