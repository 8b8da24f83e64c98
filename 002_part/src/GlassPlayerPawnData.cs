/// <summary>
/// PVPPlayerPawnData subclass with an empty body.
/// </summary>
public class GlassPlayerPawnData : PVPPlayerPawnData
{
}
