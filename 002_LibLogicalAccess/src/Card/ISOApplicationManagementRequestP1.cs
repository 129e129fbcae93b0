/*
 * Declares the ISOApplicationManagementRequestP1 enum, with no named values.
 */
namespace LibLogicalAccess.Card {

public enum ISOApplicationManagementRequestP1 {
}

}
