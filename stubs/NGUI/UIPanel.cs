// Replacement for NGUI's UIPanel: draws the widgets below it at its depth, clipped to its clip region when it has one.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
    public int depth;

    // The clip region, centred on the panel's position, in world units; a zero size clips nothing.
    public Vector2 clipSize;

    // The nearest panel above this one.
    public UIPanel parentPanel
    {
        get
        {
            Transform up = transform.parent;
            return up ? NGUITools.FindInParents<UIPanel>(up.gameObject) : null;
        }
    }

    public bool IsVisible(Vector3 worldPos)
    {
        if (clipSize.x <= 0f || clipSize.y <= 0f)
            return true;
        Vector3 centre = transform.position;
        return System.Math.Abs(worldPos.x - centre.x) <= clipSize.x / 2f
            && System.Math.Abs(worldPos.y - centre.y) <= clipSize.y / 2f;
    }
}
