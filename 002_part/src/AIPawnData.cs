/*
 * Adds nothing to GamePawnData; AIBotPawnData, BuildingAIPawnData and NetWorkAIPawnData derive
 * from it.
 */
using System.Xml.Serialization;
using UnityEngine;

public class AIPawnData : GamePawnData {
    
}
