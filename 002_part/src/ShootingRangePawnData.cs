/// <summary>
/// An empty subclass of WNPawnData that declares no fields.
/// </summary>
public class ShootingRangePawnData : WNPawnData
{

}
