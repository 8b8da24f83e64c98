/// <summary>
/// An empty subclass of BioGamePawnData that adds no fields.
/// </summary>
public class SaviorGameSaviorPawnData : BioGamePawnData
{
}
