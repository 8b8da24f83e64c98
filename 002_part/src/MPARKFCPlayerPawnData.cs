/// <summary>
/// MPAR mode's player data
/// </summary>
public class MPARKFCPlayerPawnData : MPHGPlayerPawnData
{
}
