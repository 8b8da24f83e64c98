/// <summary>
/// 蜥蜴装置的冰弱点
/// </summary>
public class NetworkNPCIceWeakPointPawnData : NetworkWeakPointPawnData { }
