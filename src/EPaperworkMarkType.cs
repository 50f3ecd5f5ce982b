/// <summary>
/// Unmarked comes last at 2, so the zero default is Live, not Unmarked.
/// </summary>
public enum EPaperworkMarkType
{ 
    Live,
    Die,
    Unmarked
}
