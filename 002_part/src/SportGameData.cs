/// <summary>
/// An empty subclass of PVPGameData, and the base of RaceGameData and ShotGameData.
/// </summary>
public class SportGameData : PVPGameData
{
}
