/*
 * Declares the ISOSelectFileP2 enum in the card namespace, with no named values.
 */
namespace LibLogicalAccess.Card {

public enum ISOSelectFileP2 {
}

}
