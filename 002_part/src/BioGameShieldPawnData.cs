/// <summary>
/// Empty subclass of WNPawnData that declares no members.
/// </summary>
public class BioGameShieldPawnData : WNPawnData
{

}
