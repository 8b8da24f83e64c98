/*
 * Adds no fields, so it keeps StoryGameInfoData's bullet-time and bullet-speed defaults.
 */
using UnityEngine;

public class VRGameInfoData : StoryGameInfoData
{
}
