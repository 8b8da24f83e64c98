/// <summary>
/// An empty class; it inherits from PVPPlayerPawnData through SkillGamePlayerPawnData.
/// </summary>
public class SMDemoPlayerPawnData : SkillGamePlayerPawnData
{
}
