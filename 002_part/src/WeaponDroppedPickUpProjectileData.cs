/*
 * Holds speed, gravity scale, pick-up asset ID and lifespan settings. The three Vector3 offsets
 * lack initializers, so they start as zero vectors.
 */
using UnityEngine;


public class WeaponDroppedPickUpProjectileData : BaseIniConfig
{    
	public SerializableFloat InitSpeed = 5f;
	public SerializableFloat GravityScale = 0f;
	public SerializableInt32 WeaponPickUpAssetID = 0;
	public SerializableFloat LifeSpan = 5f;
	public Vector3 CameraPositionThrowOffset;
	public Vector3 WeaponPickUpAssetPositionOffset;
	public Vector3 WeaponPickUpAssetRotationOffset;
}
