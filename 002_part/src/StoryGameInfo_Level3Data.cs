using UnityEngine;

/// <summary>
/// 3号关卡 古代关卡  末日水晶
/// </summary>
public class StoryGameInfo_Level3Data : StoryGameInfoData
{
}
