/*
 * Groups four SerializableFloat components, and ToString formats each decrypted value; for
 * example, 1, 2, 3 and 0 give "(1, 2, 3, 0)".
 */
using System;
using UnityEngine;

[Serializable]
public struct SerializableVector
{
    public SerializableFloat x;
    public SerializableFloat y;
    public SerializableFloat z;
    public SerializableFloat w;

    /// <summary>
    /// Declared without an initializer, so its components have null Bytes and read as 0f.
    /// </summary>
    public static SerializableVector zero;

    public override string ToString()
    {
        return string.Format("({0}, {1}, {2}, {3})", x, y, z, w);
    }
}
