/// <summary>
/// Empty TeamGameData subclass, parallel to InifiteManualTeamGameData.
/// </summary>
public class InifiteTeamGameData : TeamGameData
{

}
