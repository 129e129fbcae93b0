/*
 * Declares the SAMKeyType enum in the card namespace, with no named values.
 */
namespace LibLogicalAccess.Card {

public enum SAMKeyType {
}

}
