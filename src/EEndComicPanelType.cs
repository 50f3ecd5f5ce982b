/// <summary>
/// Four panel kinds followed by MAX, which equals 4, the number of kinds before it.
/// </summary>
public enum EEndComicPanelType { 
    GoodPanel,
    BadPanel,
    OverallPanel,
    PersonalPanel,
    MAX
}
