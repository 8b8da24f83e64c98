/// <summary>
/// Empty BioGameData subclass; BattleRoyaleGameData extends it.
/// </summary>
public class BuffBioGameData : BioGameData
{

}
