/// <summary>
/// Empty subclass of ClownTeamPlayerPawnData, adding no fields.
/// </summary>
public class ClownTeamClownPlayerPawnData : ClownTeamPlayerPawnData
{

}
