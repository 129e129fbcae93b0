namespace LibLogicalAccess.Reader {

public enum STidTamperSwitchBehavior {
}

}
