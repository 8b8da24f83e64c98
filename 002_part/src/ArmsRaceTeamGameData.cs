/// <summary>
/// ArmsRaceGameData subclass with no extra members, like its individual sibling.
/// </summary>
public class ArmsRaceTeamGameData : ArmsRaceGameData { }
