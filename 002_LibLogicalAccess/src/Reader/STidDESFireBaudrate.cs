namespace LibLogicalAccess.Reader {

public enum STidDESFireBaudrate {
}

}
