namespace LibLogicalAccess.Card {

/// <summary>
/// Declares DESFireKeyType with no named values; its default is zero.
/// </summary>
public enum DESFireKeyType {
}

}
