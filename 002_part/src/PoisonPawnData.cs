/// <summary>
/// An empty subclass whose fields are exactly those of PVEAIPawnData.
/// </summary>
public class PoisonPawnData : PVEAIPawnData
{
}
