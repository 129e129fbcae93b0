namespace LibLogicalAccess.Reader {

public enum STidKeyContext {
}

}
