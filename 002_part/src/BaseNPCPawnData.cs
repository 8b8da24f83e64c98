/// <summary>
/// Empty GamePawnData subclass and common base of several NPC data types, doors and transporters
/// among them.
/// </summary>
public class BaseNPCPawnData : GamePawnData
{
}
