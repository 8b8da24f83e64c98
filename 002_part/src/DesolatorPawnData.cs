/// <summary>
/// Empty PVEAIPawnData subclass carrying only inherited settings.
/// </summary>
public class DesolatorPawnData : PVEAIPawnData
{

}
