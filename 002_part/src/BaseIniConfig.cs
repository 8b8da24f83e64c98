/*
 * Empty ScriptableObject base type; BaseIniConfigCollection indexes instances of it by asset name.
 */
using UnityEngine;


public class BaseIniConfig : ScriptableObject
{

}
