/// <summary>
/// 技能表
/// </summary>
public class SkillSectionData : BaseIniConfig
{
	/// <summary>
	/// The integer fields default to 0, and ColdDownTime is a SerializableFloat that also defaults
	/// to 0.
	/// </summary>
	public SerializableInt32 SkillId = 0;
	public SerializableInt32 UseLimitCount = 0;
	public SerializableFloat ColdDownTime = 0.0f;
}
