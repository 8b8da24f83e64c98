/// <summary>
/// Empty HideAndSeekPawnData subclass; HideAndSeek_NPCPawnData builds on it.
/// </summary>
public class HideAndSeek_HiderPawnData : HideAndSeekPawnData
{

}
