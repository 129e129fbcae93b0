/*
 * Declares an enum with no named members; its only value without a cast is zero.
 */
namespace LibLogicalAccess {

public enum EncodingType {
}

}
