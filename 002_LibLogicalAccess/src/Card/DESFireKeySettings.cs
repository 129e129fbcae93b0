namespace LibLogicalAccess.Card {

/// <summary>
/// Declares DESFireKeySettings with no named values; its default is zero.
/// </summary>
public enum DESFireKeySettings {
}

}
