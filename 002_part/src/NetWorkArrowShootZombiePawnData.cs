/// <summary>
/// Empty NetWorkAIPawnData subclass with no settings of its own.
/// </summary>
public class NetWorkArrowShootZombiePawnData : NetWorkAIPawnData { }
