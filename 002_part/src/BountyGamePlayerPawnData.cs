/// <summary>
/// Extends BombGamePlayerPawnData with an empty body.
/// </summary>
public class BountyGamePlayerPawnData : BombGamePlayerPawnData
{
}
