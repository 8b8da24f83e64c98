/// <summary>
/// Plain WNWeaponData subclass with an empty body and no added settings.
/// </summary>
public class WNWeaponM4QianBianData : WNWeaponData
{
}
