/// <summary>
/// An empty subclass whose fields are those of WeaponData.
/// </summary>
public class SniperAIWeaponData : WeaponData
{
}
