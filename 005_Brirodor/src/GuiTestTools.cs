/*
 * Walks an NGUI UIRoot hierarchy depth-first and fills GuiTestData with visible labels, sprites
 * and other widgets, grouping everything under each "(Clone)" object by that object's path.
 * FindLabel then checks each collected label's screen border against other labels and sprites:
 * within its own clone group for cloned labels, and against every collected label or sprite for
 * labels outside clones. A pair counts when the rectangles partly intersect but neither contains
 * the other, and GuiTestData.IsWidgetOverlap is false for both. Matches are recorded through
 * GuiTestData and set isSendToServer. The remaining helpers compute screen rectangles for widgets
 * and printed text, test visibility and depth-based occlusion, gate logging and build MD5 hex
 * digests.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
namespace Brirodor
{
    /// <summary>
    /// Result of comparing two screen borders; NONE is -1, so WIDTH is 0 and HEIGHT is 1, and
    /// CalculateScreenBorderOutFrame only ever returns NONE or WIDTH.
    /// </summary>
    public enum OutFrameResult
    {
        NONE = -1,
        WIDTH,
        HEIGHT
    }

    public enum OutFrameType
    {
        TEXT,
        IMAGE,
        OTHER
    }

    /// <summary>
    /// Read through GuiTestNGUIText.alignment in CalculateTextScreenCordinates, where only Left and
    /// Right get their own branch and every other value centers the text box.
    /// </summary>
    public enum Alignment
    {
        /// <summary>
        /// Automatically alignment
        /// </summary>
        Automatic,
        /// <summary>
        /// Text is left-aligned
        /// </summary>
        Left,
        /// <summary>
        /// Text is centered
        /// </summary>
        Center,
        /// <summary>
        /// Text is right-aligned
        /// </summary>
        Right,
        /// <summary>
        /// Text is justified within defined bounds
        /// </summary>
        Justified,
    }
    /// <summary>
    /// Pairs a widget with its raycast depth so IsOverlap can sort candidate occluders by depth.
    /// </summary>
    public struct DepthEntry
    {
        public int depth;
        public UIWidget w;
    }
    public struct Rect4Draw
    {
        public Border border;
        public Color color;
    };
    static class GuiTestTools
    {
        /// <summary>
        /// The overlap threshold
        /// </summary>
        public const float Threshold = 3f;

        /// <summary>
        /// Scratch entry that IsOverlap refills per widget; being a struct, each Add into mHits
        /// stores a copy, so reusing it does not alter stored entries.
        /// </summary>
        static DepthEntry mHit = new DepthEntry();
        /// <summary>
        /// Shared buffer cleared at the start of every IsOverlap call, so its contents only mean
        /// something during that call.
        /// </summary>
        static BetterList<DepthEntry> mHits = new BetterList<DepthEntry>();

        public static void BrirodorLog(string message)
        {
            // Output is suppressed unless GuiTestData.isLog is set.
            if (GuiTestData.isLog)
            {
                Debug.Log(message);
            }
        }
        /// <summary>
        /// Determines whether label's font is visible or not
        /// </summary>
        /// <param name="l">The l.</param>
        /// <returns></returns>
        public static bool IsFontVsible(UILabel l)
        {
            // A label counts as having a visible font when either a TrueType or a bitmap font is
            // assigned and the size is positive; zero or negative sizes fail with either font.
            if (l.trueTypeFont && l.fontSize > 0)
                return true;
            if (l.bitmapFont && l.fontSize > 0)
                return true;
            return false;
        }
        /// <summary>
        /// Determines whether [is border out of screen] [the specified border].
        /// *=============*    /\Y
        /// | w:width     |    ||
        /// |   *=====*   |-------->X
        ///    h|       |   ||w/2
        ///     *=======*   ||
        ///=================》
        ///   h/2
        /// </summary>
        /// <param name="border">border:</param>
        /// <returns></returns>
        public static bool IsBorderOutOfScreen(ref Border border)
        {
            // Screen coordinates have Y growing upward, so Top is above Bottom; true only when the
            // border lies wholly past one edge, e.g. Right = -5 is out, while Left = -5 with Right
            // = 20 is partly on screen and returns false.
            if (border.Right < 0)
                return true;
            if (border.Left > Screen.width)
                return true;
            if (border.Top < 0)
                return true;
            if (border.Bottom > Screen.height)
                return true;
            return false;
        }

        //Is UIwidget visible in panle
        //检测一个组件是否处在显示区域
        /// <summary>
        /// Determines whether this panel is visible.
        /// </summary>
        /// <param name="w">The l.</param>
        /// <returns></returns>
        public static bool IsPanelVisible(UIWidget w)
        {
            UIPanel p = NGUITools.FindInParents<UIPanel>(w.gameObject);
            // Climbs from the nearest panel through every parent panel; a widget with no panel at
            // all counts as visible.
            while (p != null)
            {
                // Only the widget's transform position is tested against each panel, so a widget
                // whose pivot is inside the clip but whose body sticks out still passes.
                if (!p.IsVisible(w.transform.position))
                    return false;
                p = p.parentPanel;
            }
            return true;
        }
        /// <summary>
        /// Determines whether this label is visible.
        /// </summary>
        /// <param name="l">The l.</param>
        /// <returns></returns>
        public static bool IsLabelVisible(UILabel l)
        {
            // Checks run in order and the first failure returns false.
            if (!IsFontVsible(l))
                return false;
            if (string.IsNullOrEmpty(l.text))
                return false;
            if (!IsPanelVisible(l))
                return false;
            if (!l.isVisible)
                return false;
            // Tests the shared GuiTestData.mTextLRBU border rather than one computed here from l,
            // so the result depends on what that field holds when this runs.
            if (IsBorderOutOfScreen(ref GuiTestData.mTextLRBU))
                return false;
            return true;
        }
        /// <summary>
        /// Determines whether this widget is visible.
        /// </summary>
        /// <param name="w">The w.</param>
        /// <returns></returns>
        public static bool IsWidgetVisible(UIWidget w)
        {
            // Same panel and isVisible checks as for labels, without the font, text or
            // screen-bounds tests.
            if (!IsPanelVisible(w))
                return false;
            if (!w.isVisible)
                return false;
            return true;
        }
        /// <summary>
        /// Calculate the text size.
        /// </summary>
        /// <param name="l">The l.</param>
        /// <returns></returns>
        public static Vector2 CalculateTextSize(UILabel l)
        {
            //经过验证，UILabel有属性e.printedSize可以自动计算文字所占宽和高
            return l.printedSize;
        }
        /// <summary>
        /// Calculates the widget's border in screen.
        /// </summary>
        /// <param name="w">The ui widget.</param>
        /// <returns>true if succeeded</returns>
        public static bool CalculateWidgetScreenCordinates(UIWidget w, ref Border border)
        {
            //世界坐标系转化成屏幕坐标系
            Camera cam = NGUITools.FindCameraForLayer(w.gameObject.layer);
            // Without a camera for the widget's layer the border is left untouched and false is
            // returned.
            if (cam == null)
                return false;
            Vector3[] v = new Vector3[4];
            // NGUI orders worldCorners bottom-left, top-left, top-right, bottom-right; each is
            // projected to screen pixels with the origin at the bottom-left.
            for (int i = 0; i < w.worldCorners.Length; ++i)
            {
                //注意：使用了这个worldToScreenPoint方法，所以才有Y轴反方向问题
                v[i] = cam.WorldToScreenPoint(w.worldCorners[i]);
            }
            // Left and Bottom come from the bottom-left corner, Right from top-right and Top from
            // top-left, which assumes the widget is not rotated on screen.
            border.Left = v[0].x;
            border.Right = v[2].x;
            border.Bottom = v[0].y;
            border.Top = v[1].y;
            return true;
        }
        //注意：需要区分label的尺寸和实际所占屏幕尺寸
        /// <summary>
        /// Calculates the label's border in screen.
        /// </summary>
        /// <param name="l">The l.</param>
        /// <param name="border">The border.</param>
        /// <returns></returns>
        public static bool CalculateTextScreenCordinates(UILabel l, ref Border border)
        {
            //获取原定大小(按照预设大小计算【CalculateTextSize里面使用了实际的lunity字体大小和风格来参与计算】)
            Vector2 vText = CalculateTextSize(l);
            //计算的结果是在按预设尺寸的情况下的尺寸
            Border vWidget = new Border() { Left = 0, Right = 0, Bottom = 0, Top = 0 };
            // The label's own widget rectangle on screen is the frame the printed text is placed
            // inside.
            if (!CalculateWidgetScreenCordinates(l, ref vWidget))
                return false;
            //上下边间距
            float ratioY = l.height / (vWidget.Top - vWidget.Bottom);
            //左右边间距
            float ratioX = l.width / (vWidget.Right - vWidget.Left);
            // The ratios are local units per screen pixel, so dividing the printed size converts
            // it to pixels: width 200 units spanning 100 px gives ratioX = 2, and a printed width
            // of 120 becomes xfactor = 60 px.
            float xfactor = vText.x / ratioX;
            float yfactor = vText.y / ratioY;
            //暂时计算水平方向和上下方向的对齐情况(垂直方向不能这样计算是 w/2+h/2)
            //垂直计算也就能调用lableTrueSize.width 和 lableTrueSize.height
            Vector2 v = vWidget.GetCenterPoint();
            // Must run before reading alignment, since the switch reads the alignment that this
            // call sets up for l.
            GuiTestNGUIText.Update(l);
            switch (GuiTestNGUIText.alignment)
            {
                // Left-aligned text starts at the widget's left edge; with xfactor 60 and Left =
                // 300, the text spans 300 to 360.
                case Alignment.Left:
                    {
                        border.Left = vWidget.Left;
                        border.Right = border.Left + xfactor;
                    }
                    break;
                // Right-aligned text ends at the widget's right edge and extends xfactor to the
                // left.
                case Alignment.Right:
                    {
                        border.Right = vWidget.Right;
                        border.Left = border.Right - xfactor;
                    }
                    break;
                // Automatic, Center and Justified all center the text horizontally on the widget.
                default:
                    {
                        border.Left = v.x - xfactor / 2;
                        border.Right = v.x + xfactor / 2;
                    }
                    break;
            }
            // Vertical placement is always centered on the widget, whatever the alignment.
            border.Bottom = v.y - yfactor / 2;
            border.Top = v.y + yfactor / 2;
            return true;
        }
        /// <summary>
        /// Calculates the outframe of label and another widget
        /// </summary>
        /// <param name="labelBorder">The label border.</param>
        /// <param name="widgetBorder">The widget border.</param>
        /// <returns></returns>
        public static OutFrameResult CalculateScreenBorderOutFrame(Border labelBorder, Border widgetBorder)
        {
            // Strict comparisons, so rectangles that only share an edge do not count as
            // intersecting.
            if (Mathf.Max(labelBorder.Left, widgetBorder.Left) < Mathf.Min(labelBorder.Right, widgetBorder.Right)
                && Mathf.Max(labelBorder.Bottom, widgetBorder.Bottom) < Mathf.Min(labelBorder.Top, widgetBorder.Top))
            {
                // Full containment in either direction is not reported: label [10,50]x[5,15]
                // inside widget [0,100]x[0,20] gives NONE.
                if ((labelBorder.Left >= widgetBorder.Left && labelBorder.Right <= widgetBorder.Right
                    && labelBorder.Bottom >= widgetBorder.Bottom && labelBorder.Top <= widgetBorder.Top)
                    || (widgetBorder.Left >= labelBorder.Left && widgetBorder.Right <= labelBorder.Right
                    && widgetBorder.Bottom >= labelBorder.Bottom && widgetBorder.Top <= labelBorder.Top))
                {
                    return OutFrameResult.NONE;
                }
                // Partial intersection, e.g. label [0,100]x[0,20] and widget [90,150]x[5,15], is
                // reported as WIDTH.
                return OutFrameResult.WIDTH;
            }//end if
            return OutFrameResult.NONE;
        }
        #region routine
        /// <summary>
        /// Determines whether [the specified widget] [is overlap] [the specified border].
        /// </summary>
        /// <param name="widget">The widget.</param>
        /// <param name="border">The border.</param>
        /// <returns></returns>
        public static bool IsOverlap(UIWidget widget, ref Border border)
        {
            // Depth of the widget being tested; occluders must have a greater depth than this.
            int widgetDepth = GuiTestNGUIText.CalculateRaycastDepth(widget);
            mHits.Clear();
            for (int i = 0, imax = GuiTestData.allWidgets.Count; i < imax; ++i)
            {
                UIWidget w = GuiTestData.allWidgets[i];
                mHit.depth = GuiTestNGUIText.CalculateRaycastDepth(w);

                // Widgets whose raycast depth is int.MaxValue are left out of the candidate list.
                if (mHit.depth != int.MaxValue)
                {
                    mHit.w = w;
                    mHits.Add(mHit);
                }
            }

            // Sorts by descending depth so each corner scan meets the frontmost widgets first.
            mHits.Sort(delegate(DepthEntry r1, DepthEntry r2) { return r2.depth.CompareTo(r1.depth); });
            //先排序,应该这里也不需要排序，越后面的越是前景
            //因为是倒序存放到 mHits 中才会导致需要排序吧

            // 得出矩形四个顶点坐标
            Vector3 v;
            // A corner starts as covered and is cleared only when the scan reaches a widget at or
            // below widgetDepth before finding one that contains it.
            bool[] bCornersInSomeWidget = new bool[4];
            for (int i = 0; i < 4; i++)
            {
                bCornersInSomeWidget[i] = true;
                if (i == 0)
                {
                    v = new Vector3(border.Left, border.Bottom, 0);
                }
                else if (i == 1)
                {
                    v = new Vector3(border.Left, border.Top, 0);
                }
                else if (i == 2)
                {
                    v = new Vector3(border.Right, border.Top, 0);
                }
                else
                {
                    v = new Vector3(border.Right, border.Bottom, 0);
                }
                // If the list runs out without either case, the corner stays covered, so an empty
                // hit list makes the method return true.
                for (int j = 0; j < mHits.size; j++)
                {
                    //如果当前顶点探测到的对象比起检测的对象层数还要低，则基本就是无遮挡无碰撞
                    if (mHits.buffer[j].depth <= widgetDepth)
                    {
                        //相当于没进入循环
                        bCornersInSomeWidget[i] = false;
                        break;
                    }
                    //存在遮挡情况
                    else if (GuiTestData.TryGetWidgetBorder(mHits.buffer[j].w, out Border hitBorder)
                        && v.x >= hitBorder.Left && v.x <= hitBorder.Right
                        && v.y >= hitBorder.Bottom && v.y <= hitBorder.Top)
                    {
                        break;
                    }
                }//end 当前顶点的探测结果(不管有没有遮挡到。而且是考虑了深度)
            }//end 四个顶点的探测结果

            // True only when all four corners are covered; one uncovered corner returns false.
            for (int i = 0; i < 4; i++)
            {
                if (!bCornersInSomeWidget[i])
                {
                    return false;
                }
            }
            return true;
        }//end function IsOverlap
        /// <summary>
        /// Finds this label.
        /// </summary>
        public static void FindLabel()
        {
            // With no UIRoot in the scene nothing new is collected, and the loops work on whatever
            // GuiTestData already holds.
            UIRoot r = GameObject.FindObjectOfType<UIRoot>();
            if (r)
                DepthFirstInRoot(r.transform);
            string[] keys;
            // Iterates over a copy of the clone ids taken before the loop starts.
            keys = new string[GuiTestData.labelsInClone.Keys.Count];
            GuiTestData.labelsInClone.Keys.CopyTo(keys, 0);
            for (int i = 0; i < keys.Length; ++i)
            {
                IList<UILabel> labelList = GuiTestData.labelsInClone[keys[i]];
                // Relies on both traversal methods creating a sprite list for every id they add to
                // labelsInClone; a missing key would throw.
                IList<UISprite> spriteList = GuiTestData.spritesInClone[keys[i]];
                for (int j = 0; j < labelList.Count; ++j)
                {
                    UILabel l = labelList[j];
                    bool findLabelOutFrameWidget = false;
                    if (GuiTestData.TryGetWidgetBorder(l, out Border borderA))
                    {
                        // Every ordered pair is visited, so two intersecting labels are each
                        // recorded against the other.
                        for (int k = 0; k < labelList.Count; ++k)
                        {
                            if (j != k)
                            {
                                UILabel otherLabel = labelList[k];
                                if (GuiTestData.TryGetWidgetBorder(otherLabel, out Border borderB))
                                {
                                    OutFrameResult result = CalculateScreenBorderOutFrame(borderA, borderB);
                                    if (result != OutFrameResult.NONE)
                                    {
                                        // A pair is skipped when GuiTestData.IsWidgetOverlap
                                        // reports true for either widget.
                                        if (!GuiTestData.IsWidgetOverlap(l) && !GuiTestData.IsWidgetOverlap(otherLabel))
                                        {
                                            findLabelOutFrameWidget = true;
                                            GuiTestData.AddUIBorderAndDetail(l.transform, otherLabel.transform, result, ref borderB);
                                        }
                                    }//end overlap result
                                }//end try get border
                            }//end if j != k

                        }//end for k
                        //找到当前界面上这个文本的重叠图片信息
                        for (int k = 0; k < spriteList.Count; ++k)
                        {
                            UISprite s = spriteList[k];
                            if (GuiTestData.TryGetWidgetBorder(s, out Border borderB))
                            {
                                OutFrameResult result = CalculateScreenBorderOutFrame(borderA, borderB);
                                if (result != OutFrameResult.NONE)
                                {
                                    //不存在层数覆盖
                                    if (!GuiTestData.IsWidgetOverlap(l) && !GuiTestData.IsWidgetOverlap(s))
                                    {
                                        findLabelOutFrameWidget = true;
                                        GuiTestData.AddUIBorderAndDetail(l.transform, s.transform, result, ref borderB);
                                    }
                                }//end overlap result
                            }//end try get border
                        }//end for k
                        // Runs after all pair details for this label have been added, and only if
                        // at least one pair matched.
                        if (findLabelOutFrameWidget)
                        {
                            GuiTestData.AddOutFrameInfoPerText(l.transform, l.text, ref borderA);
                            GuiTestData.AddOuFrameResults();
                            GuiTestData.isSendToServer = true;
                        }
                    }
                }
            }

            // Labels outside clones are compared with every collected label or sprite, including
            // those under clones.
            for (int i = 0; i < GuiTestData.labelsInRoot.Count; ++i)
            {
                UILabel l = GuiTestData.labelsInRoot[i];
                if (GuiTestData.TryGetWidgetBorder(l, out Border border))
                {
                    bool findLabelOutFrameWidget = false;
                    for (int j = 0; j < GuiTestData.allWidgets.Count; ++j)
                    {
                        UIWidget w = GuiTestData.allWidgets[j];
                        if (l == w)
                            continue;
                        // Unity's implicit bool turns a failed cast into false, so only labels and
                        // sprites are compared.
                        if ((w as UILabel) || (w as UISprite))
                        {
                            if (GuiTestData.TryGetWidgetBorder(w, out Border widgetBorder))
                            {
                                OutFrameResult result = CalculateScreenBorderOutFrame(border, widgetBorder);
                                if (result != OutFrameResult.NONE)
                                {
                                    if (!GuiTestData.IsWidgetOverlap(l) && !GuiTestData.IsWidgetOverlap(w))
                                    {
                                        findLabelOutFrameWidget = true;
                                        GuiTestData.AddUIBorderAndDetail(l.transform, w.transform, result, ref widgetBorder);
                                    }
                                }
                            }
                        }//end UILabel type
                    }//end for find outframe widget
                    if (findLabelOutFrameWidget)
                    {
                        GuiTestData.AddOutFrameInfoPerText(l.transform, l.text, ref border);
                        GuiTestData.AddOuFrameResults();
                        GuiTestData.isSendToServer = true;
                    }
                }//end can get border
            }//end for all labels
        }

        /// <summary>
        /// Depth first while in root.
        /// </summary>
        /// <param name="root">The root transform.</param>
        public static void DepthFirstInRoot(Transform root)
        {
            // Direct children are visited in order; a "(Clone)" child hands its whole subtree to
            // DepthFirstInClone.
            for (int i = 0; i < root.childCount; i++)
            {
                Transform go = root.GetChild(i);
                // Unity appends "(Clone)" to names of instantiated copies; each one starts a new
                // group keyed by its path.
                if (go.name.Contains("(Clone)"))
                {
                    string cloneId = GuiTestData.GetGoPath(go);
                    // Assigning fresh lists replaces any earlier group stored under the same path.
                    GuiTestData.labelsInClone[cloneId] = new List<UILabel>();
                    GuiTestData.spritesInClone[cloneId] = new List<UISprite>();
                    DepthFirstInClone(go, cloneId);
                }
                else
                {
                    UILabel l = go.GetComponent<UILabel>();
                    // Already processed labels, or those failing IsLabelVisible, are not added as
                    // labels.
                    if (l && !GuiTestData.IsProcessed(l.transform, l.text) && IsLabelVisible(l))
                    {
                        GuiTestData.labelsInRoot.Add(l);
                        GuiTestData.allWidgets.Add(l);
                    }
                    else
                    {
                        //第一步：先收集所有Widgets信息
                        UIWidget w = go.GetComponent<UIWidget>();
                        // A rejected label is still a UIWidget, so it can land in allWidgets
                        // through this branch if IsWidgetVisible passes.
                        if (w && IsWidgetVisible(w))
                        {
                            GuiTestData.allWidgets.Add(w);
                        }
                    }
                    // Only non-clone nodes recurse here, so clone subtrees are never scanned
                    // twice.
                    if (go.childCount != 0)
                        DepthFirstInRoot(go);
                }
            }//end for childs
        }

        /// <summary>
        /// Depth first while in clone.
        /// </summary>
        /// <param name="root">The root transform.</param>
        /// <param name="cloneId">The clone identifier.</param>
        public static void DepthFirstInClone(Transform clone, string cloneId)
        {
            // Same walk as DepthFirstInRoot, but collected items go into the group of the nearest
            // enclosing clone.
            for (int i = 0; i < clone.childCount; i++)
            {
                Transform go = clone.GetChild(i);
                // A nested clone gets its own group, so its contents are not added to the outer
                // clone's lists.
                if (go.name.Contains("(Clone)"))  //get label in clone
                {
                    string childId = GuiTestData.GetGoPath(go);
                    GuiTestData.labelsInClone[childId] = new List<UILabel>();
                    GuiTestData.spritesInClone[childId] = new List<UISprite>();
                    DepthFirstInClone(go, childId);
                }
                else
                {
                    UILabel l = go.GetComponent<UILabel>();
                    if (l && !GuiTestData.IsProcessed(l.transform, l.text) && IsLabelVisible(l))
                    {
                        // Label goes into the current clone group and into allWidgets for the
                        // occlusion test.
                        GuiTestData.labelsInClone[cloneId].Add(l);
                        GuiTestData.allWidgets.Add(l);
                    }
                    else
                    {
                        // Sprites are grouped per clone so FindLabel can compare them with labels
                        // from the same clone.
                        UISprite sprite = go.GetComponent<UISprite>();
                        if (sprite && IsWidgetVisible(sprite))
                        {
                            GuiTestData.spritesInClone[cloneId].Add(sprite);
                            GuiTestData.allWidgets.Add(sprite);
                        }
                        else
                        {
                            // Any other visible widget, including a rejected label or sprite, only
                            // feeds allWidgets.
                            UIWidget w = go.GetComponent<UIWidget>();
                            if (w && IsWidgetVisible(w))
                            {
                                GuiTestData.allWidgets.Add(w);
                            }
                        }
                    }
                    // Passes the same cloneId so descendants of ordinary children stay in the
                    // current group.
                    if (go.childCount != 0)
                        DepthFirstInClone(go, cloneId);
                }
            }//end for childs
        }
        #endregion
        #region MD5加密
        public static string MD5_Encrypt(string strText)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            // Encoding.Default depends on the runtime, so the same string can produce different
            // bytes and hashes on different platforms.
            byte[] result = md5.ComputeHash(System.Text.Encoding.Default.GetBytes(strText));
            StringBuilder s = new StringBuilder();

            foreach (byte b in result)
            {
                // "x2" writes each byte as two lowercase hex digits, giving a 32-character result
                // for the 16-byte MD5 hash.
                s.AppendFormat("{0:x2}", b);
            }
            return s.ToString();
        }
        #endregion
    }
}
