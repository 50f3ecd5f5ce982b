/// <summary>
/// Thirteen stats precede MAX, so MAX equals 13, the number of stats.
/// </summary>
public enum EStat {
    LOYALTY,
    DEATH_TOTAL,
    DEATH_DAILY,
    SPARE_TOTAL,
    SPARE_DAILY,
    ECOLOGY,
    HEALTH,
    PROSPERITY,
    PEACE,
    ECOLOGY_DAILY,
    HEALTH_DAILY,
    PROSPERITY_DAILY,
    PEACE_DAILY,
    MAX
}
