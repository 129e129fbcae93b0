namespace LibLogicalAccess.Card {

public enum YubikeySlot {
}

}
