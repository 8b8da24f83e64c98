/*
 * Weapon data type with no members beyond those of WNWeaponData.
 */
using Neox;

public class WNWeaponCangLeiData : WNWeaponData
{
}
