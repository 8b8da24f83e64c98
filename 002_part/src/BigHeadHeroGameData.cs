/// <summary>
/// TeamGameData subclass with an empty body and no overrides.
/// </summary>
public class BigHeadHeroGameData : TeamGameData
{

}
