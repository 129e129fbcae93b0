/*
 * Declares the MifarePlusBlockKeyLocation enum, with no named values.
 */
namespace LibLogicalAccess.Card {

public enum MifarePlusBlockKeyLocation {
}

}
