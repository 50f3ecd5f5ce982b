/// <summary>
/// A three-way outcome. Good is zero, so an unset value reads as Good.
/// </summary>
public enum EGoodBadNeutral
{
    Good,
    Bad,
    Neutral
}
