/// <summary>
/// Declares nothing beyond the fields of GamePawnData.
/// </summary>
public class ShootTeachPawnData : GamePawnData
{
}
