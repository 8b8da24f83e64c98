/// <summary>
/// PVPGameData subclass that declares no fields.
/// </summary>
public class HideAndSeekGameData : PVPGameData
{

}
