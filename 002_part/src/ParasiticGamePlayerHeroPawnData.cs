using UnityEngine;
using System.Xml.Serialization;

/// <summary>
/// 僵尸共生模式的人类数据
/// </summary>
public class ParasiticGamePlayerHeroPawnData : BioGamePlayerHeroPawnData
{

}
