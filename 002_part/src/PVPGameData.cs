/// <summary>
/// Declares no fields; its rows carry only what WNGameData defines.
/// </summary>
public class PVPGameData : WNGameData
{
}
