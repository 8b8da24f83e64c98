using System.Collections.Generic;
using UnityEngine;
namespace Brirodor
{
    /// <summary>
    /// What the tool collects while it walks the UI, and what it records for each label found overlapping.
    /// </summary>
    static class GuiTestData
    {
        public static bool isLog;
        /// <summary>
        /// Set when recorded results wait to be sent.
        /// </summary>
        public static bool isSendToServer;
        /// <summary>
        /// The text box of the label being collected.
        /// </summary>
        public static Border mTextLRBU;

        public static List<UIWidget> allWidgets = new List<UIWidget>();
        public static List<UILabel> labelsInRoot = new List<UILabel>();
        public static Dictionary<string, List<UILabel>> labelsInClone = new Dictionary<string, List<UILabel>>();
        public static Dictionary<string, List<UISprite>> spritesInClone = new Dictionary<string, List<UISprite>>();

        /// <summary>
        /// One result per label recorded, in the order found.
        /// </summary>
        public static List<OutFrameInfo> outFrameResults = new List<OutFrameInfo>();

        // The text each recorded label was recorded with.
        static Dictionary<Transform, string> mProcessed = new Dictionary<Transform, string>();
        // The label being recorded and its partners, until AddOuFrameResults joins them.
        static OutFrameInfo mInfo;
        static List<OutFrameDetail> mDetails = new List<OutFrameDetail>();

        /// <summary>
        /// The names from the root down, joined by "/".
        /// </summary>
        public static string GetGoPath(Transform t)
        {
            string path = t.name;
            for (Transform p = t.parent; p; p = p.parent)
                path = p.name + "/" + path;
            return path;
        }

        /// <summary>
        /// Whether this label was already recorded with this text. It also measures the label's text box
        /// into mTextLRBU, which IsLabelVisible reads next.
        /// </summary>
        public static bool IsProcessed(Transform t, string text)
        {
            mTextLRBU = new Border();
            GuiTestTools.CalculateTextScreenCordinates(t.GetComponent<UILabel>(), ref mTextLRBU);
            string recorded;
            return mProcessed.TryGetValue(t, out recorded) && recorded == text;
        }

        /// <summary>
        /// A label's text box, any other widget's box; false where no camera renders its layer.
        /// </summary>
        public static bool TryGetWidgetBorder(UIWidget w, out Border border)
        {
            border = new Border();
            UILabel l = w as UILabel;
            if (l)
                return GuiTestTools.CalculateTextScreenCordinates(l, ref border);
            return GuiTestTools.CalculateWidgetScreenCordinates(w, ref border);
        }

        /// <summary>
        /// Whether the widget's box is covered by widgets drawn above it.
        /// </summary>
        public static bool IsWidgetOverlap(UIWidget w)
        {
            Border border;
            return TryGetWidgetBorder(w, out border) && GuiTestTools.IsOverlap(w, ref border);
        }

        /// <summary>
        /// Records a widget that the label overlaps.
        /// </summary>
        public static void AddUIBorderAndDetail(Transform label, Transform other, OutFrameResult result, ref Border border)
        {
            OutFrameType type = OutFrameType.OTHER;
            if (other.GetComponent<UILabel>())
                type = OutFrameType.TEXT;
            else if (other.GetComponent<UISprite>())
                type = OutFrameType.IMAGE;
            mDetails.Add(new OutFrameDetail() { path = GetGoPath(other), type = type, result = result, border = border });
        }

        /// <summary>
        /// Records the label itself, after its partners, and marks it processed with this text.
        /// </summary>
        public static void AddOutFrameInfoPerText(Transform label, string text, ref Border border)
        {
            mProcessed[label] = text;
            mInfo = new OutFrameInfo() { path = GetGoPath(label), text = text, border = border };
        }

        /// <summary>
        /// Joins the label and its partners into one result.
        /// </summary>
        public static void AddOuFrameResults()
        {
            mInfo.details = mDetails;
            outFrameResults.Add(mInfo);
            mDetails = new List<OutFrameDetail>();
        }
    }
}
