/// <summary>
/// Adds OneShotFragNum, default 1, and an integer HasPunchAngle, default 0, to the instant data.
/// </summary>
public class WeaponFireComponent_InstantSpreadData : WeaponFireComponent_InstantData
{
	public SerializableInt32 OneShotFragNum = 1;
	public SerializableInt32 HasPunchAngle = 0;
}
