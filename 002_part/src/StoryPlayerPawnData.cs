/// <summary>
/// An empty class, and the base of TrainPawnData, VRPlayerPawnData and
/// PVPTutorial_BioPawn_Matrix_1PData.
/// </summary>
public class StoryPlayerPawnData : PVEPlayerPawnData
{
}
