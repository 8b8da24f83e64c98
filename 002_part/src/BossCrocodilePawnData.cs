/// <summary>
/// BossPawnData subclass with no members, fields or overrides.
/// </summary>
public class BossCrocodilePawnData : BossPawnData { }
