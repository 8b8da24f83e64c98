/// <summary>
/// Sibling of ClownTeamClownPlayerPawnData, likewise adding nothing to ClownTeamPlayerPawnData.
/// </summary>
public class ClownTeamPolicePawnData : ClownTeamPlayerPawnData
{

}
