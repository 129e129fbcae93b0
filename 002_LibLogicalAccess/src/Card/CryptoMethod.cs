/*
 * Declares CryptoMethod with no named values; its default is zero.
 */
namespace LibLogicalAccess.Card {

public enum CryptoMethod {
}

}
