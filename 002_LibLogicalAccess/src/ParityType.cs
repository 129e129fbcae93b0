/*
 * Declares ParityType with no named members, so values come only from casts.
 */
namespace LibLogicalAccess {

public enum ParityType {
}

}
