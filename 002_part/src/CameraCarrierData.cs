/// <summary>
/// Derives straight from PawnData, not GamePawnData, with no members.
/// </summary>
public class CameraCarrierData : PawnData {
}
