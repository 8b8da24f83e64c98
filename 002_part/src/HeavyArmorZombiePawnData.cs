/// <summary>
/// Derives from BossPawnData with no added settings.
/// </summary>
public class HeavyArmorZombiePawnData : BossPawnData
{
}
