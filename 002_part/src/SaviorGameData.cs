/// <summary>
/// Declares nothing; all of its fields come from BaseBioGameData.
/// </summary>
public class SaviorGameData : BaseBioGameData
{
}
