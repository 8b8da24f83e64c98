/*
 * An empty subclass that carries only PVPPlayerPawnData's fields.
 */
using UnityEngine;

public class ShootPlayerPawnData : PVPPlayerPawnData
{
}
