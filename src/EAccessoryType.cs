/// <summary>
/// Two accessory slots starting at zero, whereas item_accessory_type starts at 1, so a direct cast
/// between them is off by one.
/// </summary>
public enum EAccessoryType
{
    Head,
    Body,
}
