/// <summary>
/// Derives from PVPGameData and adds no configuration fields.
/// </summary>
public class BigHeadHeroBuffGameData : PVPGameData
{

}
