/// <summary>
/// Empty BossPawnData subclass with no fields or overrides.
/// </summary>
public class HellclawPawnData : BossPawnData { }
