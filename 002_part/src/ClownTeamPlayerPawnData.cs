/// <summary>
/// Empty SkillGamePlayerPawnData subclass; the clown and police player data derive from it.
/// </summary>
public class ClownTeamPlayerPawnData : SkillGamePlayerPawnData
{

}
