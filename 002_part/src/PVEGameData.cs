/// <summary>
/// Declares nothing of its own; all configuration is inherited from WNGameData.
/// </summary>
public class PVEGameData : WNGameData
{
}
