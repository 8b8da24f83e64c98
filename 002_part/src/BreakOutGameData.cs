/// <summary>
/// TeamGameData subclass that adds no members.
/// </summary>
public class BreakOutGameData : TeamGameData
{

}
