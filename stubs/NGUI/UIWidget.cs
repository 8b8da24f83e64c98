// Replacement for NGUI's UIWidget: a width x height box placed by its pivot at its transform's position,
// drawn at its depth by the panel it lies in.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    // Read row by row from the top: the column gives the share of the box left of the pivot, the row the share below it.
    public enum Pivot
    {
        TopLeft,
        Top,
        TopRight,
        Left,
        Center,
        Right,
        BottomLeft,
        Bottom,
        BottomRight,
    }

    public Pivot pivot = Pivot.Center;
    public int width = 100;
    public int height = 100;
    public int depth;

    // Only a panel draws widgets.
    public bool isVisible
    {
        get { return enabled && NGUITools.FindInParents<UIPanel>(gameObject); }
    }

    // Bottom-left, top-left, top-right, bottom-right, in world units (no rotation or scale).
    public Vector3[] worldCorners
    {
        get
        {
            Vector3 p = transform.position;
            float left = p.x - width * ((int)pivot % 3) * 0.5f;
            float bottom = p.y - height * (1f - ((int)pivot / 3) * 0.5f);
            float right = left + width;
            float top = bottom + height;
            return new Vector3[]
            {
                new Vector3(left, bottom, p.z),
                new Vector3(left, top, p.z),
                new Vector3(right, top, p.z),
                new Vector3(right, bottom, p.z),
            };
        }
    }
}
