/// <summary>
/// Inherits PVPRoleSwitchableBasePawnData unchanged; it declares no members.
/// </summary>
public class BigHeadHeroPlayerHeroPawnData : PVPRoleSwitchableBasePawnData
{
}
