/// <summary>
/// Another BaseNPCPawnData subclass that declares no fields.
/// </summary>
public class ControlPointPawnData : BaseNPCPawnData
{

}
