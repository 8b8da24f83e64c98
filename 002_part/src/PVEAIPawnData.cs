/// <summary>
/// Adds no fields; every value and default comes from AIPawnData.
/// </summary>
public class PVEAIPawnData : AIPawnData
{
}
