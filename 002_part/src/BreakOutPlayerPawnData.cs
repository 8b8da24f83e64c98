/// <summary>
/// Inherits PVPPlayerPawnData unchanged and declares nothing.
/// </summary>
public class BreakOutPlayerPawnData : PVPPlayerPawnData
{
}
