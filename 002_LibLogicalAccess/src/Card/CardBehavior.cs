/*
 * Declares CardBehavior with no named values; only casts produce values.
 */
namespace LibLogicalAccess.Card {

public enum CardBehavior {
}

}
