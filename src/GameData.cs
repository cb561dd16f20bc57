/// <summary>
/// Holds one shared pause flag, reached through a static instance.
/// </summary>
public class GameData
{
    public static GameData Instance = new GameData();

    public bool IsPause;
}
