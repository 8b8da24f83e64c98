/*
 * Both methods XOR each byte with the static XorKey, so Decrypt undoes Encrypt as long as XorKey
 * is unchanged between the two calls.
 */
using System.Security.Cryptography;

internal class Encryption
{
    /// <summary>
    /// Decrypt hands back these shared arrays for 4- and 8-byte input, so each such call overwrites
    /// the previous result.
    /// </summary>
    private static byte[] PreAlloc_4Bytes = new byte[4];
    private static byte[] PreAlloc_8Bytes = new byte[8];

    public static byte XorKey = 18;

    private static byte[] Alloc(int length)
    {
        switch (length)
        {
            case 4: return PreAlloc_4Bytes;
            case 8: return PreAlloc_8Bytes;
            default: return new byte[length];
        }
    }

    public static byte[] Decrypt(byte[] enc)
    {
        byte[] res = Alloc(enc.Length);

        for (int i = 0; i < res.Length; i++)
        {
            // With key 18, byte 0 becomes 18, and 18 becomes 0 again.
            res[i] = (byte)(enc[i] ^ XorKey);
        }

        return res;
    }
    public static byte[] Encrypt(byte[] origin)
    {
        byte[] res = new byte[origin.Length];

        for (int i = 0; i < res.Length; i++)
        {
            res[i] = (byte)(origin[i] ^ XorKey);
        }

        return res;
    }
}
