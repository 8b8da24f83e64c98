/// <summary>
/// Adds nothing; it inherits from WNGameData through PVEGameData.
/// </summary>
public class ShootingRangeGameData : PVEGameData
{
}
