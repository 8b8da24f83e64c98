/// <summary>
/// Derives from HideAndSeekPawnData directly, not from the hider type.
/// </summary>
public class HideAndSeek_SuperHiderPawnData : HideAndSeekPawnData
{

}
