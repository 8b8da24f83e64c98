/*
 * Derives from BaseNPCPawnData, not BaseNPCDoorPawnData, and declares no members.
 */
using System.Xml.Serialization;
using UnityEngine;

public class NPCSwingDoorPawnData : BaseNPCPawnData
{
}
