/// <summary>
/// An empty class that keeps SurvivalGamePlayerPawnData's skydiving defaults.
/// </summary>
public class SurvivalTutorialGamePlayerPawnData : SurvivalGamePlayerPawnData
{
}
