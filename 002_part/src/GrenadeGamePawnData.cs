/// <summary>
/// Empty PVPPlayerPawnData subclass, so all its data is inherited.
/// </summary>
public class GrenadeGamePawnData : PVPPlayerPawnData {
}
