/*
 * GuidePawnData extends AIBotPawnData and declares no members.
 */
using System.Xml.Serialization;

public class GuidePawnData : AIBotPawnData {

}
