/*
 * Wraps a uint as encrypted BitConverter bytes, with implicit conversions both ways so it reads
 * like a plain uint.
 */
using System;

/// <summary>
/// Uint32
/// SerializableInt32类型json与语言API类型一致，用法同SerializableInt64
/// 因为Int64类型被解析为字符串，所以使用Int64表更加不方便
/// </summary>
[Serializable]
public struct SerializableUInt32
{
    public SerializableUInt32(uint value)
    {
        Bytes = Encryption.Encrypt(BitConverter.GetBytes(value));
    }
    public static implicit operator SerializableUInt32(uint value)
    {
        return new SerializableUInt32(value);
    }

    public static implicit operator uint(SerializableUInt32 value)
    {
        // A null array, or one that is not 4 bytes long, reads as 0u; otherwise ToUInt32 decodes
        // from offset 0.
        if (value.Bytes == null || value.Bytes.Length != 4)
        {
            return 0;
        }

        return BitConverter.ToUInt32(Encryption.Decrypt(value.Bytes), 0);
    }

    public override string ToString()
    {
        return ((uint)this).ToString();
    }

    public byte[] Bytes;
}
