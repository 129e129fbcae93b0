namespace LibLogicalAccess.Card {

public enum YubikeyProperty {
}

}
