using UnityEngine;
using System.Xml.Serialization;

/// <summary>
/// 僵尸共生模式的僵尸数据
/// </summary>
public class ParasiticGameZombiePawnData : BioGameZombiePawnData
{

}
