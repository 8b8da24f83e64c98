/// <summary>
/// An empty class; it inherits from PVEPlayerPawnData through StoryPlayerPawnData.
/// </summary>
public class VRPlayerPawnData : StoryPlayerPawnData
{
}
