/// <summary>
/// Adds no fields; it inherits from PVEGameData through StoryGameData.
/// </summary>
public class VRGameData : StoryGameData
{
}
