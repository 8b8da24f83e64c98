/// <summary>
/// Derives from BaseNPCTransporterPawnData without adding fields or methods.
/// </summary>
public class AirDropSupplyBoxPawnData : BaseNPCTransporterPawnData{

}
