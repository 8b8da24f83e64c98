/// <summary>
/// Adds no members to PVPGameData; AnnihilationKnifeGameData builds on it.
/// </summary>
public class AnnihilationGameData : PVPGameData {
}
