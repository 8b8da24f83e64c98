/// <summary>
/// Inherits StoryGameData unchanged and declares no fields or methods.
/// </summary>
public class AITrainGameData : StoryGameData {

}
