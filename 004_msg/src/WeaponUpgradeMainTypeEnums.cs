/*
 * Declares the main kinds of weapon upgrade as protobuf-net enum values.
 */
namespace msg
{   
	[global::ProtoBuf.ProtoContract(Name=@"WeaponUpgradeMainTypeEnums")]
	public enum WeaponUpgradeMainTypeEnums
	{
			
			/// <summary>
			/// The mask member holds 100000000, far above every main-type value, so it never
			/// collides with one.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeType_Mask", Value=100000000)]
			EWeaponUpgradeType_Mask = 100000000,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_LevelUp", Value=0)]
			EWeaponUpgradeMainType_LevelUp = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Decompose", Value=1)]
			EWeaponUpgradeMainType_Decompose = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_UseCard", Value=2)]
			EWeaponUpgradeMainType_UseCard = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_SkillRefresh", Value=3)]
			EWeaponUpgradeMainType_SkillRefresh = 3,
			
			/// <summary>
			/// C# has no octal literals, so the leading zeros here are plain decimal: 04 is 4, and
			/// 08 and 09 are 8 and 9. No member has the value 5 or 6.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Compouned", Value=04)]
			EWeaponUpgradeMainType_Compouned = 04,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Refine", Value=07)]
			EWeaponUpgradeMainType_Refine = 07,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Awaken", Value=08)]
			EWeaponUpgradeMainType_Awaken = 08,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Extend", Value=09)]
			EWeaponUpgradeMainType_Extend = 09
	}

}
