using UnityEngine;

/// <summary>
/// 4号关卡 古代关卡 天空始祖
/// </summary>
public class StoryGameInfo_Level4Data : StoryGameInfoData
{
}
