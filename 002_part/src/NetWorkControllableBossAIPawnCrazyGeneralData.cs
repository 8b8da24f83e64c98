using UnityEngine;
using System.Xml.Serialization;

/// <summary>
/// 狂暴魔王的配置
/// </summary>
public class NetWorkControllableBossAIPawnCrazyGeneralData : NetworkCrazyGeneralPawnData { }
