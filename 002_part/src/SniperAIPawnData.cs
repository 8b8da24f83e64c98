/// <summary>
/// Declares no fields; everything comes from PVEAIPawnData.
/// </summary>
public class SniperAIPawnData : PVEAIPawnData
{
}
