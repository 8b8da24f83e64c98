/// <summary>
/// PVEAIPawnData subclass with no extra settings or methods.
/// </summary>
public class ExplodeZombiePawnData : PVEAIPawnData
{

}
