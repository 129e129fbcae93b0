/*
 * Declares no named members; any value comes from an integer cast.
 */
namespace LibLogicalAccess {

public enum UTF {
}

}
