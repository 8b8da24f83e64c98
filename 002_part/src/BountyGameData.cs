/// <summary>
/// PVPGameData subclass declaring no fields or methods of its own.
/// </summary>
public class BountyGameData : PVPGameData
{

}
