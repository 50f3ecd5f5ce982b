/// <summary>
/// Six aspect ratios ordered widest first: 21:9 is about 2.33 and 5:4 is 1.25.
/// </summary>
public enum EAspectRatio
{
    a21_9,
    a16_9,
    a16_10,
    a3_2,
    a4_3,
    a5_4
}
