/// <summary>
/// NetWorkAIPawnData subclass that declares no members.
/// </summary>
public class NetWorkBurrowZombiePawnData : NetWorkAIPawnData { }
