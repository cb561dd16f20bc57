/// <summary>
/// Keeps one shared IsHalfMission flag, reached through a static instance.
/// </summary>
public class MissionState
{
    public static MissionState Instance = new MissionState();

    public bool IsHalfMission;
}
