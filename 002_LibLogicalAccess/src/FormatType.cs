/*
 * Declares an enum without named members; Getronik40BitFormat.getType fills it by casting a native
 * integer.
 */
namespace LibLogicalAccess {

public enum FormatType {
}

}
