/// <summary>
/// Four ordered thresholds from Critical up to Utopian. MAX equals 4, their count.
/// </summary>
public enum EChaosThreshold
{
    Critical,
    Dire,
    Good,
    Utopian,
    MAX
}
