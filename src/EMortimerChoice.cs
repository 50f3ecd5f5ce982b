/// <summary>
/// Two choices. Restart is zero, which makes it the default value.
/// </summary>
public enum EMortimerChoice { 
    Restart,
    End
}
