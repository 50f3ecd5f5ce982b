/// <summary>
/// Four follow-up actions. NewGame is zero and is therefore the default value.
/// </summary>
public enum EPostVideoAction
{
    NewGame,
    NewGamePlus,
    Continue,
    Quit
}
