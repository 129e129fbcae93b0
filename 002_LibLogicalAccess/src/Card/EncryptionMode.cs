namespace LibLogicalAccess.Card {

/// <summary>
/// Declares EncryptionMode with no named values; its default is zero.
/// </summary>
public enum EncryptionMode {
}

}
