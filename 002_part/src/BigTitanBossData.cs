/*
 * Declares BigTitanBossData as an empty subclass of GamePawnData.
 */
using UnityEngine;
using System.Xml.Serialization;

public class BigTitanBossData : GamePawnData
{

}
