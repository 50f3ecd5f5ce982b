/// <summary>
/// Contract for objects that react to becoming owned and to being used.
/// </summary>
public interface Ownable {
    public void HandleOwnedStatus();
    public void HandleUsed();
}
