/*
 * Keeps a string only as UTF-8 bytes passed through Encryption.Encrypt, and rebuilds it with
 * Encryption.Decrypt on every implicit conversion back to string.
 */
using System;
using System.Text;

/// <summary>
/// 字符串内存加密
/// 使用场景：需要频繁读取内存中隐私字符串
/// 用法：
/// 源码上像String一样使用，必要处?号代替string。如有类型匹配问题再显示转换
/// 写表时使用普通String正常编辑，读表或后端下发HSON时使用SecurityString类型解析
/// </summary>
[Serializable]
public struct SecurityString
{
    public SecurityString(string value)
    {
        // Encoding.UTF8.GetBytes throws on null, so value must not be null.
        Bytes = Encryption.Encrypt(Encoding.UTF8.GetBytes(value));
    }
    public static implicit operator SecurityString(string value)
    {
        return new SecurityString(value);
    }

    public static implicit operator string(SecurityString value)
    {
        // Null or empty Bytes, as in a default struct, read as String.Empty without calling
        // Decrypt.
        if (value.Bytes == null || value.Bytes.Length == 0)
        {
            return String.Empty;
        }

        return Encoding.UTF8.GetString(Encryption.Decrypt(value.Bytes));
    }

    public override string ToString()
    {
        return this;
    }
    public byte[] Bytes;
}
