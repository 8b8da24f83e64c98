/*
 * NetWorkAIPawnData subclass that adds no fields, like its dagger-axe sibling.
 */
using System.Xml.Serialization;

public class NetworkTangSwordShieldSoldierPawnData : NetWorkAIPawnData { }
