/// <summary>
/// Derives directly from PawnData and adds nothing to it.
/// </summary>
public class GlassPawnData : PawnData 
{
}
