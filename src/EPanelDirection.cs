/// <summary>
/// Forward is 0 and Backward is 1. MAX is 2, the number of directions.
/// </summary>
public enum EPanelDirection
{
    Forward,
    Backward,
    MAX
}
