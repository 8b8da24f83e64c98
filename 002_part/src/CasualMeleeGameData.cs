/// <summary>
/// IndivdualGameData subclass that declares no settings.
/// </summary>
public class CasualMeleeGameData : IndivdualGameData
{

}
