// Replacement for NGUI's UILabel: a widget that prints a text in a font at a font size.
using UnityEngine;

public class UILabel : UIWidget
{
    public string text = "";
    public int fontSize = 16;
    public Font trueTypeFont;
    public UIFont bitmapFont;
    public NGUIText.Alignment alignment = NGUIText.Alignment.Automatic;

    // The size the text takes, unwrapped: a line per '\n', each character half the font size wide,
    // each line the font size high.
    public Vector2 printedSize
    {
        get
        {
            if (string.IsNullOrEmpty(text))
                return new Vector2(0, 0);
            string[] lines = text.Split('\n');
            int longest = 0;
            foreach (string line in lines)
            {
                if (line.Length > longest)
                    longest = line.Length;
            }
            return new Vector2(longest * fontSize * 0.5f, lines.Length * fontSize);
        }
    }
}
