/*
 * Stores a float as its BitConverter bytes run through Encryption.Encrypt. Implicit conversions in
 * both directions let fields be assigned and read like plain floats.
 */
using System;

/// <summary>
/// 内存加密后的Float数据
/// 使用场景：需要频繁读取内存中隐私数值
/// 用法：
/// 源码中直接加减乘除比较等正常操作，不受影响。如有类型匹配问题再显示转换
/// 写表时使用普通Float正常编辑，读表或后端下发HSON时使用SerializableFloat类型解析
/// 如写入表为[123, 123.456], 出入源码类型为float[2]数组，逐个读取时自动转化
/// </summary>
[Serializable]
public struct SerializableFloat
{
    public SerializableFloat(float value)
    {
        Bytes = Encryption.Encrypt(BitConverter.GetBytes(value));
    }
    public static implicit operator SerializableFloat(float value)
    {
        return new SerializableFloat(value);
    }

    public static implicit operator float(SerializableFloat value)
    {
        // Null Bytes, or any length other than 4, yields 0f, so default(SerializableFloat) reads
        // as 0f.
        if (value.Bytes == null || value.Bytes.Length != 4)
        {
            return 0f;
        }

        return BitConverter.ToSingle(Encryption.Decrypt(value.Bytes), 0);
    }

    /// <summary>
    /// Formats the decrypted float, not the stored bytes.
    /// </summary>
    public override string ToString()
    {
        return ((float)this).ToString();
    }
        
    public byte[] Bytes;
}
