/// <summary>
/// Inherits MPJumpGameData unchanged and adds no fields.
/// </summary>
public class MPJumpRacingGameData : MPJumpGameData
{

}
