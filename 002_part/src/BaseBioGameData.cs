/// <summary>
/// Adds nothing to PVPGameData; BioGameData derives from this class.
/// </summary>
public class BaseBioGameData : PVPGameData { }
