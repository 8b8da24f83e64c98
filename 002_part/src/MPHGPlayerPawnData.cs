/// <summary>
/// Empty MPPawnData subclass; the MPAR and MPARKFC player data extend it.
/// </summary>
public class MPHGPlayerPawnData : MPPawnData
{
}
