/// <summary>
/// Empty PVEAIPawnData subclass with nothing declared.
/// </summary>
public class MolePawnData : PVEAIPawnData
{

}
