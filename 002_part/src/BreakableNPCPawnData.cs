/*
 * BreakableNPCPawnData adds no members to BaseNPCPawnData.
 */
using UnityEngine;
using System.Xml.Serialization;


public class BreakableNPCPawnData : BaseNPCPawnData
{
}
