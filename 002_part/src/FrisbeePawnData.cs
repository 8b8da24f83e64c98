/// <summary>
/// WNPawnData subclass that declares no fields.
/// </summary>
public class FrisbeePawnData : WNPawnData
{
}
