/*
 * Empty enumeration with no named values, so any value comes only from a numeric cast.
 */
namespace LibLogicalAccess {

public enum KeyStorageType {
}

}
