/*
 * Empty enum whose values ReaderUnit.getService casts to int.
 */
namespace LibLogicalAccess {

public enum ReaderServiceType {
}

}
