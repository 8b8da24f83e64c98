using UnityEngine;
namespace Brirodor
{
    /// <summary>
    /// The text settings of the label being measured, and the order widgets are drawn in.
    /// </summary>
    static class GuiTestNGUIText
    {
        /// <summary>
        /// The alignment of the label last passed to Update.
        /// </summary>
        public static Alignment alignment = Alignment.Automatic;

        /// <summary>
        /// Takes the label's alignment; Automatic follows the side of the pivot (left, right, else centred).
        /// </summary>
        /// <param name="l">The l.</param>
        public static void Update(UILabel l)
        {
            switch (l.alignment)
            {
                case NGUIText.Alignment.Left:
                    alignment = Alignment.Left;
                    break;
                case NGUIText.Alignment.Center:
                    alignment = Alignment.Center;
                    break;
                case NGUIText.Alignment.Right:
                    alignment = Alignment.Right;
                    break;
                case NGUIText.Alignment.Justified:
                    alignment = Alignment.Justified;
                    break;
                default:
                    {
                        UIWidget.Pivot p = l.pivot;
                        if (p == UIWidget.Pivot.TopLeft || p == UIWidget.Pivot.Left || p == UIWidget.Pivot.BottomLeft)
                            alignment = Alignment.Left;
                        else if (p == UIWidget.Pivot.TopRight || p == UIWidget.Pivot.Right || p == UIWidget.Pivot.BottomRight)
                            alignment = Alignment.Right;
                        else
                            alignment = Alignment.Center;
                    }
                    break;
            }
        }

        /// <summary>
        /// The widget's place in front-to-back order: all widgets of a panel lie above those of a lower panel.
        /// </summary>
        /// <param name="w">The w.</param>
        /// <returns>int.MaxValue for a missing or disabled widget</returns>
        public static int CalculateRaycastDepth(UIWidget w)
        {
            if (!w || !w.enabled)
                return int.MaxValue;
            UIPanel p = NGUITools.FindInParents<UIPanel>(w.gameObject);
            if (!p)
                return w.depth;
            return w.depth + p.depth * 1000;
        }
    }
}
