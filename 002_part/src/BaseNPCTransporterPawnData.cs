/// <summary>
/// Empty BaseNPCPawnData subclass; AirDropSupplyBoxPawnData and DeadDropBoxPawnData inherit from
/// it.
/// </summary>
public class BaseNPCTransporterPawnData : BaseNPCPawnData
{
}
