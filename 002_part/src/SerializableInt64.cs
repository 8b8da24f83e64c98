/*
 * Wraps a long as BitConverter's 8 bytes run through Encryption.Encrypt. Implicit conversions let
 * a field be assigned and read as a plain long.
 */
using System;

/// <summary>
/// Int64类型
/// 由于serializer默认json编码无法接受int64类型，强制转换使用字符串编码传输，该类型主要用于读运营端数据库配置来源的配置表时
/// 为数据库json.loads方法使用
/// 如csv[12345]存入mongodb后读出会被解析为字符串数组["12345"]，而要SerializableInt64格式
/// 使用方法:
/// public SerializableInt64 id = 1245;
/// long value = id;
/// long value2 = new SerializableInt64(1234);
/// </summary>
[Serializable]
public struct SerializableInt64
{
    public SerializableInt64(long value)
    {
        // BitConverter.GetBytes(long) gives 8 bytes in the machine's byte order.
        Bytes = Encryption.Encrypt(BitConverter.GetBytes(value));
    }
    public static implicit operator SerializableInt64(long value)
    {
        return new SerializableInt64(value);
    }

    public static implicit operator long(SerializableInt64 value)
    {
        // The length must be 8 here, not 4; a null array or one of any other length, including a
        // default struct's, reads as 0.
        if (value.Bytes == null || value.Bytes.Length != 8)
        {
            return 0;
        }

        return BitConverter.ToInt64(Encryption.Decrypt(value.Bytes), 0);
    }

    public override string ToString()
    {
        return ((long)this).ToString();
    }

    public byte[] Bytes;
}
