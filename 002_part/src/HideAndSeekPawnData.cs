/// <summary>
/// Empty PVPPlayerPawnData subclass; the hider, seeker and super-hider data extend it.
/// </summary>
public class HideAndSeekPawnData : PVPPlayerPawnData
{

}
