/*
 * DeadDropBoxPawnData inherits BaseNPCTransporterPawnData without adding members.
 */
using UnityEngine;
using System.Xml.Serialization;

public class DeadDropBoxPawnData : BaseNPCTransporterPawnData
{
}
