/// <summary>
/// Inherits ArmsRaceGameData unchanged and declares no settings of its own.
/// </summary>
public class ArmsRaceIndividualGameData : ArmsRaceGameData { }
