/*
 * Declares the ISOSelectFileP1 enum in the card namespace, with no named values.
 */
namespace LibLogicalAccess.Card {

public enum ISOSelectFileP1 {
}

}
