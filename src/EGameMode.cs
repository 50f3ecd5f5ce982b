/// <summary>
/// Two game modes. RELEASE is zero, so it is the default value.
/// </summary>
public enum EGameMode {
    RELEASE,
    DEMO
}
