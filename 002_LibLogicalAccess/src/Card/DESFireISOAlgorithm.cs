namespace LibLogicalAccess.Card {

/// <summary>
/// Declares DESFireISOAlgorithm with no named values; its default is zero.
/// </summary>
public enum DESFireISOAlgorithm {
}

}
