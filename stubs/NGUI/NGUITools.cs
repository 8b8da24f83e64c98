// Replacement for NGUI's NGUITools: finding a component up the tree and the camera that draws a layer.
using UnityEngine;

public static class NGUITools
{
    // T on go itself or on the nearest of its parents that has one.
    public static T FindInParents<T>(GameObject go) where T : Component
    {
        for (Transform t = go.transform; t; t = t.parent)
        {
            T found = t.GetComponent<T>();
            if (found)
                return found;
        }
        return null;
    }

    // The first existing camera whose culling mask takes in the layer.
    public static Camera FindCameraForLayer(int layer)
    {
        int mask = 1 << layer;
        foreach (Camera cam in Camera.allCameras)
        {
            if ((cam.cullingMask & mask) != 0)
                return cam;
        }
        return null;
    }
}
