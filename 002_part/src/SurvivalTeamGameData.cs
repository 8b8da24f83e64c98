/// <summary>
/// Declares nothing; it inherits from PVPGameData through SurvivalIndividualGameData.
/// </summary>
public class SurvivalTeamGameData : SurvivalIndividualGameData
{
}
