/*
 * Empty enum; values arrive by int casts, as in UriRecord.init.
 */
namespace LibLogicalAccess {

public enum TNF {
}

}
