namespace LibLogicalAccess {

public enum CardServiceType {
}

}
