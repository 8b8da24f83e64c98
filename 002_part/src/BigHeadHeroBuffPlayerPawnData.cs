/// <summary>
/// Extends BombGamePlayerPawnData without declaring anything new.
/// </summary>
public class BigHeadHeroBuffPlayerPawnData : BombGamePlayerPawnData
{
}
