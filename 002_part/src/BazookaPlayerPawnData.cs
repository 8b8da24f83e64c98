/// <summary>
/// Empty PVPPlayerPawnData subclass; every setting comes from the base type.
/// </summary>
public class BazookaPlayerPawnData : PVPPlayerPawnData {
}
