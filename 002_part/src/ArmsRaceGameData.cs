/// <summary>
/// Empty PVPGameData subclass and shared base of the individual and team variants.
/// </summary>
public class ArmsRaceGameData : PVPGameData { }
