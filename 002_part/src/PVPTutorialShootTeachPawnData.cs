/// <summary>
/// An empty subclass of AIBotPawnData, and also the base of PVPTutorial_BioPawn_HumanData.
/// </summary>
public class PVPTutorialShootTeachPawnData : AIBotPawnData
{
}
