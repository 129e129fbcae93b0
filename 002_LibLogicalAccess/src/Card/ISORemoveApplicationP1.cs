/*
 * Declares the ISORemoveApplicationP1 enum, with no named values.
 */
namespace LibLogicalAccess.Card {

public enum ISORemoveApplicationP1 {
}

}
