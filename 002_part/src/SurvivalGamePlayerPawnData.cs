/*
 * Adds skydiving speeds in three horizontal and vertical pairs. Each vertical default is negative
 * and each horizontal default is positive; the fast pair, for example, is 8 and -22.
 */
using UnityEngine;

public class SurvivalGamePlayerPawnData : PVPPlayerPawnData
{
	public SerializableFloat SkydivingNormalHorizontalSpeed = 8.0f;

	public SerializableFloat SkydivingNormalVerticalSpeed = -8.0f;

	public SerializableFloat SkydivingSlowHorizontalSpeed = 6.0f;

	public SerializableFloat SkydivingSlowVerticalSpeed = -6.0f;

	public SerializableFloat SkydivingFastHorizontalSpeed = 8.0f;

	public SerializableFloat SkydivingFastVerticalSpeed = -22.0f;
}
