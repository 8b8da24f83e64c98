/// <summary>
/// Declares no members, so it holds exactly what BaseGameData defines, under a separate type.
/// </summary>
public class WNGameData : BaseGameData 
{

}
