/// <summary>
/// An empty subclass that holds only the fields of BossPawnData.
/// </summary>
public class SpiderBoyBossPawnData : BossPawnData
{
}
