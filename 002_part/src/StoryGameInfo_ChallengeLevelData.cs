/*
 * Declares an empty subclass that adds no members and inherits everything from StoryGameInfoData.
 */
using System.Net.Sockets;
using System.Transactions;

public class StoryGameInfo_ChallengeLevelData : StoryGameInfoData
{
}
