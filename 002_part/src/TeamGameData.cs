/// <summary>
/// An empty subclass of PVPGameData, from which SkillGameBaseData derives.
/// </summary>
public class TeamGameData : PVPGameData
{
}
