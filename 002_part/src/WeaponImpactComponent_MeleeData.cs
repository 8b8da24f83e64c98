/// <summary>
/// Holds melee impact decal settings: decal scale defaults to 1 and all six rotation fields to 0.
/// Five impact data types in this set derive from it unchanged.
/// </summary>
public class WeaponImpactComponent_MeleeData : BaseIniConfig
{
    public SerializableFloat WeaponDecalScale = 1;
    public SerializableFloat DecalRotation_1 = 0;
    public SerializableFloat DecalRotation_1_2 = 0;
    public SerializableFloat DecalRotation_2 = 0;
    public SerializableFloat DecalRotation_3 = 0;
    public SerializableFloat DecalRotation_Heavy = 0;
    public SerializableFloat DecalRotation2_Heavy = 0;
}
