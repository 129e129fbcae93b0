namespace LibLogicalAccess.Reader {

public enum STidKeyLocationType {
}

}
