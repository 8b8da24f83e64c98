/// <summary>
/// Adds nothing; it inherits from PVPGameData through SportGameData.
/// </summary>
public class RaceGameData : SportGameData
{
}
