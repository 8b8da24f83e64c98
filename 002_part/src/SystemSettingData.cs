/// <summary>
/// 系统设置
/// </summary>
public class SystemSettingData : BaseIniConfig
{
    /// <summary>
    /// Unlike most tables here, these are plain int, float and bool fields that are read directly,
    /// without Serializable wrappers.
    /// </summary>
    public int UnityQualityLevel = 0;
    public int ParticleLODBias = 0;
    public float AudioQuality = 0f;
    public bool DisableSceneGONotImportant = false;
    public bool EnableCloth = false;
    public int ShaderLOD = 400;
    public int AudioMaxCount = 20;
    public float DecalAlivetime = 5f;
    public float SAMediumLayerDistBias = 1f;
    public float SASmallLayerDistBias = 1f;
    /// <summary>
    /// Defaults to true, while every other bool here defaults to false.
    /// </summary>
    public bool FireImpactEffectOnlyForFirstHit = true;
    public float TimeForDakenScreenBrightness = 60f;
    public int BrightnessForDakenScreen = 10;
}
