/// <summary>
/// Empty NetWorkAIPawnData subclass that carries only inherited settings.
/// </summary>
public class ARDamageBallPawnData : NetWorkAIPawnData 
{
}
