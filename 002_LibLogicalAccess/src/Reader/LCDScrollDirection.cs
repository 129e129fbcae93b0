/*
 * Declares LCDScrollDirection with no named members, so values come only from casts.
 */
namespace LibLogicalAccess.Reader {

public enum LCDScrollDirection {
}

}
