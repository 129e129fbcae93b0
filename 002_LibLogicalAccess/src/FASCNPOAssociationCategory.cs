/*
 * Declares an enum that names no members, so any value it holds comes from a cast.
 */
namespace LibLogicalAccess {

public enum FASCNPOAssociationCategory {
}

}
