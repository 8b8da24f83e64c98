/*
 * Empty subclass of AIPawnData; GuidePawnData builds on it unchanged.
 */
using System.Xml.Serialization;
using UnityEngine;

public class AIBotPawnData : AIPawnData  {

}
