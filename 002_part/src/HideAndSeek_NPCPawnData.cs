/// <summary>
/// Extends HideAndSeek_HiderPawnData and adds no members.
/// </summary>
public class HideAndSeek_NPCPawnData : HideAndSeek_HiderPawnData
{

}
