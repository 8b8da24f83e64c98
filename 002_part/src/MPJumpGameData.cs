/// <summary>
/// Empty MultiPlayerGameData subclass; MPJumpRacingGameData builds on it.
/// </summary>
public class MPJumpGameData : MultiPlayerGameData
{
}
