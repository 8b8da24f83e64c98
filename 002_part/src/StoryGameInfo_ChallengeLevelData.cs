using BS03;
using PROTO;
using BomberServer;
using System.Net.Sockets;
using Google.ProtocolBuffers;
using System.Transactions;

/// <summary>
/// Adds no members; every field and behaviour is inherited from StoryGameInfoData.
/// </summary>
public class StoryGameInfo_ChallengeLevelData : StoryGameInfoData
{
}
