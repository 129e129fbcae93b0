namespace LibLogicalAccess.Reader {

public enum STidProtocolVersion {
}

}
