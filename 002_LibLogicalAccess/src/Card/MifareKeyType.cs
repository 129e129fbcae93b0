/*
 * Declares the MifareKeyType enum in the card namespace, with no named values.
 */
namespace LibLogicalAccess.Card {

public enum MifareKeyType {
}

}
