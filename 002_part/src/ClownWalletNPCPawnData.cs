/// <summary>
/// BaseNPCPawnData subclass with an empty body and no overrides.
/// </summary>
public class ClownWalletNPCPawnData : BaseNPCPawnData
{

}
