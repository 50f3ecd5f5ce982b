/// <summary>
/// Five comparison operators. GREATER_THAN is zero and therefore the default.
/// </summary>
public enum EComparisonOperation
{
    GREATER_THAN,
    GREATER_OR_EQUAL_THAN,
    LESSER_THAN,
    LESSER_OR_EQUAL_THAN,
    EQUAL,
}
