/// <summary>
/// Extends the AUG settings with one integer spread-increase percentage, defaulting to 0.
/// </summary>
public class WNWeaponAUG_ShiZiZuoData : WNWeaponAUGData
{
	//增加散布比例百分比
	public SerializableInt32 AddDisperseRatePer = 0;
}
