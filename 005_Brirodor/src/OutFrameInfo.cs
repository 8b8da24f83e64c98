/*
 * Holds one recorded overlap, a label and the widgets it covers, and renders it as a single log
 * line.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text;
namespace Brirodor
{
    /// <summary>
    /// A widget that a label overlaps.
    /// </summary>
    class OutFrameDetail
    {
        public string path;
        public OutFrameType type;
        public OutFrameResult result;
        public Border border;
    }

    /// <summary>
    /// A label found overlapping, with what it overlaps.
    /// </summary>
    class OutFrameInfo
    {
        public string path;
        public string text;
        public Border border;
        public List<OutFrameDetail> details;

        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append(path).Append(" \"").Append(text).Append("\" ").Append(Box(border)).Append(" overlaps");
            // Details must already be set, as GuiTestData.AddOuFrameResults does; an empty list
            // gives a line ending at "overlaps".
            for (int i = 0; i < details.Count; ++i)
            {
                OutFrameDetail d = details[i];
                // The first detail follows a space and later ones follow "; ", so two details read
                // "... overlaps A TEXT r [..]; B IMAGE r [..]".
                s.Append(i == 0 ? " " : "; ").Append(d.path).Append(' ').Append(d.type).Append(' ').Append(d.result).Append(' ').Append(Box(d.border));
            }
            return s.ToString();
        }

        static string Box(Border b)
        {
            // With Left 10, Right 210, Bottom 0 and Top 30 this gives "[10..210 x 0..30]"; "0.#"
            // drops a zero fraction, and InvariantCulture keeps '.' as the decimal point.
            return string.Format(CultureInfo.InvariantCulture, "[{0:0.#}..{1:0.#} x {2:0.#}..{3:0.#}]", b.Left, b.Right, b.Bottom, b.Top);
        }
    }
}
