/// <summary>
/// 直升机的具体参数
/// </summary>
public class HelicopterData : AircraftData
{

}
