/// <summary>
/// Subclass of BaseNPCPawnData that declares no fields or methods.
/// </summary>
public class BaseNPCDoorPawnData : BaseNPCPawnData
{

}
