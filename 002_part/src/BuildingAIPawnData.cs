using System.Xml.Serialization;
using UnityEngine;

/// <summary>
/// 建筑AI的数据
/// </summary>
public class BuildingAIPawnData : AIPawnData
{
}
