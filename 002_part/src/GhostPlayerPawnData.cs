/// <summary>
/// Extends BombGamePlayerPawnData without adding new members.
/// </summary>
public class GhostPlayerPawnData : BombGamePlayerPawnData
{
}
