using UnityEngine;
using System.Xml.Serialization;

/// <summary>
/// 僵尸共生模式的游戏数据
/// </summary>
public class ParasiticGameData : BioGameData
{
    
}
