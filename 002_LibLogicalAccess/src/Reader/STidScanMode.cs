namespace LibLogicalAccess.Reader {

public enum STidScanMode {
}

}
