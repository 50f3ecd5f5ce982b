/// <summary>
/// Four personal ending panels. MAX holds 4, the number of real members.
/// </summary>
public enum EEndComicPersonalPanelType
{
    Fired,
    Pet,
    Takeover,
    Murder,
    MAX
}
