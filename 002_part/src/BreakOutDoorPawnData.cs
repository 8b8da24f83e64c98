/// <summary>
/// Empty WNPawnData subclass with no settings of its own.
/// </summary>
public class BreakOutDoorPawnData : WNPawnData
{

}
