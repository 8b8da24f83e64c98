/// <summary>
/// HideAndSeekPawnData subclass with nothing declared in it.
/// </summary>
public class HideAndSeek_SeekerPawnData : HideAndSeekPawnData
{
}
