/*
 * Declares the ISORecords enum in the card namespace, with no named values.
 */
namespace LibLogicalAccess.Card {

public enum ISORecords {
}

}
