/*
 * Card service kinds, numbered 0 to 5 in order; Chip.getService passes them as int.
 */
namespace LibLogicalAccess {

public enum CardServiceType {
  CST_STORAGE = 0,
  CST_ACCESS_CONTROL,
  CST_NFC_TAG,
  CST_IDENTITY,
  CST_JSON_DUMP,
  CST_CHALLENGE
}

}
