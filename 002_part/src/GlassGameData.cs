/// <summary>
/// Empty TeamGameData subclass with no settings of its own.
/// </summary>
public class GlassGameData : TeamGameData
{

}
