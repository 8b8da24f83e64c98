/// <summary>
/// Adds nothing; it inherits from AIBotPawnData through PVPTutorial_BioPawn_MatrixData.
/// </summary>
public class PVPTutorial_BioPawn_AngerData : PVPTutorial_BioPawn_MatrixData
{

}
