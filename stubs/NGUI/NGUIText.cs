// Replacement for NGUI's NGUIText: only its Alignment, the type of UILabel.alignment.
public static class NGUIText
{
    public enum Alignment
    {
        Automatic,
        Left,
        Center,
        Right,
        Justified,
    }
}
