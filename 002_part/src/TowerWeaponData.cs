/// <summary>
/// An empty subclass whose fields are those of WNWeaponData.
/// </summary>
public class TowerWeaponData : WNWeaponData
{
}
