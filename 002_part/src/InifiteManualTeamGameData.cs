/// <summary>
/// TeamGameData subclass with an empty body.
/// </summary>
public class InifiteManualTeamGameData : TeamGameData
{

}
