/// <summary>
/// Inherits PVEAIPawnData and declares nothing of its own.
/// </summary>
public class DiloFlyPawnData : PVEAIPawnData
{
}
