/// <summary>
/// An empty subclass of WNPawnData that adds no defaults and overrides none.
/// </summary>
public class PVPPlayerPawnData : WNPawnData
{
}
