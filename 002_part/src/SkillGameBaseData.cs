/// <summary>
/// Adds nothing; it inherits from PVPGameData through TeamGameData.
/// </summary>
public class SkillGameBaseData : TeamGameData
{
}
