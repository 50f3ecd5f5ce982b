/// <summary>
/// Eight scenes from Elevator through PostGame, with MAX equal to 8 after them.
/// </summary>
public enum EScene {
    Elevator,
    Desktop,
    Office,
    DressingRoom,
    Shop,
    Comic,
    Intro,
    PostGame,
    MAX
}
