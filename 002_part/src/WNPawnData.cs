/// <summary>
/// Extends GamePawnData with string fields named for sounds. They come in first- and third-person
/// variants, head and body hit and death variants, a set with a _Female suffix, and step and jump
/// entries. Every field is a public string initialized to empty, so a field that is never assigned
/// is empty rather than null.
/// </summary>
public class WNPawnData : GamePawnData
{
    public string StepSound_1P = "";
    public string KillSoundArray = "";
    public string KillSoundArrayBL = "";
    public string HeadShotSoundArray = "";
    public string ThroughWallSoundArray = "";
    public string HurtSound = "";
    public string HurtSound_3P = "";
    public string DeathSound = "";
    public string DeathSound_3P = "";
    public string FireVoiceSound = "";
    public string HitSound_Head_1P = "";
    public string HitSound_Head_3P = "";
    public string DeadSound_Head_1P = "";
    public string DeadSound_Head_3P = "";
    public string HitSound_Body_1P = "";
    public string HitSound_Body_3P = "";
    public string DeadSound_Body_1P = "";
    public string DeadSound_Body_3P = "";
    /// <summary>
    /// The _Female fields mirror HurtSound, DeathSound, KillSoundArray, KillSoundArrayBL,
    /// HeadShotSoundArray and FireVoiceSound one for one. The through-wall, hit, dead, step and
    /// jump fields have no female counterpart.
    /// </summary>
    public string HurtSound_Female = "";
    public string HurtSound_Female_3P = "";
    public string DeathSound_Female = "";
    public string DeathSound_Female_3P = "";
    public string KillSoundArray_Female = "";
    public string KillSoundArrayBL_Female = "";
    public string HeadShotSoundArray_Female = "";
    public string FireVoiceSound_Female = "";
    public string JumpUpSound = "";
    public string JumpLandingSound = "";
}
