/// <summary>
/// Empty subclass of BigHeadPlayerPawnData, adding no settings.
/// </summary>
public class BigHeadHeroPlayerPawnData : BigHeadPlayerPawnData
{
}
