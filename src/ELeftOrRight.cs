/// <summary>
/// Two sides. MAX equals 2, one past Right, giving the side count.
/// </summary>
public enum ELeftOrRight
{ 
    Left,
    Right,
    MAX
}
