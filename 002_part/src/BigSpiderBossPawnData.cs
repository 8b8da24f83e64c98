/// <summary>
/// Adds nothing to BossPawnData and keeps only inherited settings.
/// </summary>
public class BigSpiderBossPawnData : BossPawnData
{

}
