/// <summary>
/// Adds fields named for an umbrella spread of projectiles: by default angle 20, speed 30, duration
/// 1.5f and four bullets. KickBackTheView starts true and EndWhenTakeDamage starts false.
/// </summary>
public class WeaponFireComponent_InstantUmbrellaTypeData : WeaponFireComponent_InstantData
{
    public SerializableFloat UmbrellaAngle = 20;
    public SerializableFloat BulletSpeed = 30;
    public SerializableFloat Duration = 1.5f;
    public SerializableInt32 BulletCount = 4;
    public bool KickBackTheView = true;
    public SerializableFloat DelayHitTime = 0;
    public SerializableInt32 Projectile1PAssetId = 0;
    public SerializableInt32 Projectile3PAssetId = 0;
    public bool EndWhenTakeDamage;
}
