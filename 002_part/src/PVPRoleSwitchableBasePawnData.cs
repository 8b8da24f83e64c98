/// <summary>
/// Adds nothing; it carries the same fields as PVPPlayerPawnData.
/// </summary>
public class PVPRoleSwitchableBasePawnData : PVPPlayerPawnData
{
}
