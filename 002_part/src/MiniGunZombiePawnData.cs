/// <summary>
/// PVEAIPawnData subclass with no added fields.
/// </summary>
public class MiniGunZombiePawnData : PVEAIPawnData
{
}
