/// <summary>
/// Empty PVPPlayerPawnData subclass with no settings of its own.
/// </summary>
public class InfiniteTeamGamePawnData : PVPPlayerPawnData
{

}
