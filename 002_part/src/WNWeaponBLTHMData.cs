/// <summary>
/// Sniper settings that add minimum and maximum FOV bounds for single and double zoom, all
/// defaulting to 0.
/// </summary>
public class WNWeaponBLTHMData : WNWeaponSniperData
{
	//个性开镜参数
	public SerializableFloat ZoomingFOVMin = 0;
	public SerializableFloat ZoomingFOVMax = 0;
	public SerializableFloat ZoomingDoubleFOVMin = 0;
	public SerializableFloat ZoomingDoubleFOVMax = 0;
}
