/// <summary>
/// Has no fields of its own; it inherits from AIBotPawnData through PVPTutorialShootTeachPawnData.
/// </summary>
public class PVPTutorial_BioPawn_HumanData : PVPTutorialShootTeachPawnData
{

}
