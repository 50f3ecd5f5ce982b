/// <summary>
/// Five trigger actions. SwapSprite is zero and is therefore the default value.
/// </summary>
public enum EScrollTriggerType
{
    SwapSprite,
    PlayClip,
    PlayLoopingClip,
    StopLoopingClip,
    Crossfade
}
