/// <summary>
/// Inherits PVPPlayerPawnData as is, with no added members.
/// </summary>
public class BasketBallPlayerPawnData : PVPPlayerPawnData
{
}
