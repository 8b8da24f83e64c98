/// <summary>
/// Adds no members to what BioGameZombiePawnData already has.
/// </summary>
public class SaviorGameZombiePawnData : BioGameZombiePawnData
{
}
