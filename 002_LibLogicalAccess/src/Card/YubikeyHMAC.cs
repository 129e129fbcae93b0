namespace LibLogicalAccess.Card {

public enum YubikeyHMAC {
}

}
