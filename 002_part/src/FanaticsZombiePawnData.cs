/// <summary>
/// Empty subclass of PVEZombiePawnData that declares no members.
/// </summary>
public class FanaticsZombiePawnData : PVEZombiePawnData
{

}
