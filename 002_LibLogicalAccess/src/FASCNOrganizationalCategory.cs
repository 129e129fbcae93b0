/*
 * Declares an enum with no named members, so all its values come from casts.
 */
namespace LibLogicalAccess {

public enum FASCNOrganizationalCategory {
}

}
