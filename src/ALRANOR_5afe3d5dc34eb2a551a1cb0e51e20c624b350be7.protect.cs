// The members other scripts call on ALRANOR_5afe3d5d: value protection (protect / reveal), the anti-cheat statics,
// and its store calls, which reach the secure store SecureStore (= ALRANOR_ba639b08).
public partial class ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    // Keys of the protection. An int is multiplied by an odd key (undone by its inverse modulo 2^32); a float has the
    // bits of its mantissa flipped by a mask (only for ordinary numbers, so the result is one too); a string has each
    // character's low bits flipped. Zero protects to zero, so a value that was never protected reads back as 0.
    private static int intKey;
    private static int intKeyInverse;
    private static long longKeyInverse;
    private static int floatMask;
    private static int[] textKey;

    // Anti-cheat state shared by the damage code: the time stamp of the last hit and the running totals, all protected.
    public static float ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728;
    public static float ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad;
    public static float ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94;
    public static int ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413;
    // The factor of the ghost copies that callers keep beside protected stats.
    public static int ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
    // Values set by the code the checks watch, and flags the watched code sets for the check after it.
    public static float ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2;
    public static float ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28;
    public static int ALRANOR_db61d6f430ee2988317d0943b88962a56882c7fe;
    public static int ALRANOR_ab01044a88852e5ac472f146f340a0a8bf263576;

    static ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7()
    {
        intKey = 0x2F6B5A1D;
        // Newton's iteration for the inverse modulo 2^32: each round doubles the number of correct low bits.
        unchecked
        {
            intKeyInverse = intKey;
            for (int i = 0; i < 5; i++)
                intKeyInverse *= 2 - intKey * intKeyInverse;
            longKeyInverse = intKey;
            for (int i = 0; i < 6; i++)
                longKeyInverse *= 2 - intKey * longKeyInverse;
        }
        floatMask = 0x005A3C96;
        textKey = new int[] { 0x0B, 0x05, 0x0E, 0x03, 0x09 };
        ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 = (int)GameUtility.Rand(2, 999);
    }

    public static int ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(int value)
    {
        return unchecked(value * intKey);
    }

    public static long ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(long value)
    {
        return unchecked(value * intKey);
    }

    // A bool has no other form to take, so it is kept as it is.
    public static bool ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bool value)
    {
        return value;
    }

    public static float ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(float value)
    {
        return FlipMantissa(value);
    }

    public static string ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string value)
    {
        return FlipText(value);
    }

    public static int ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(int value)
    {
        return unchecked(value * intKeyInverse);
    }

    public static long ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(long value)
    {
        return unchecked(value * longKeyInverse);
    }

    public static bool ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bool value)
    {
        return value;
    }

    public static float ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(float value)
    {
        return FlipMantissa(value);
    }

    public static string ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(string value)
    {
        return FlipText(value);
    }

    private static float FlipMantissa(float value)
    {
        int bits = System.BitConverter.SingleToInt32Bits(value);
        int exponent = (bits >> 23) & 0xFF;
        if (exponent == 0 || exponent == 0xFF)
            return value;
        return System.BitConverter.Int32BitsToSingle(bits ^ floatMask);
    }

    private static string FlipText(string value)
    {
        if (value == null)
            return null;
        char[] chars = value.ToCharArray();
        for (int i = 0; i < chars.Length; i++)
            chars[i] = (char)(chars[i] ^ textKey[i % textKey.Length]);
        return new string(chars);
    }

    // Reads a stored value by key.
    public static string ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(object key)
    {
        return SecureStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
    }

    // Stages a value under a key; ALRANOR_31c89216 commits what is staged. The store's overload is picked by the value's type.
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, object value)
    {
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureStore), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { key, value, null }, typeof(UnityEngine.MonoBehaviour));
    }

    // Stores one value under a key and commits it at once.
    public static void ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(string key, object value)
    {
        SecureStore.Set(key, value);
    }

    public static void ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a()
    {
        SecureStore.Save();
    }

    // Starts a change: drops whatever is staged, so the next commit holds only the values set from here on.
    public static void ALRANOR_80e6f3750d91be30a495a4272ee0c57ca883dc13()
    {
        SecureStore.ClearPending();
    }

    // The refresh step of the periodic loop: commits what is staged.
    public static void ALRANOR_eb388371333ba0d08ba655642ecc3eaf97ca2819()
    {
        SecureStore.Save();
    }

    // The fingerprint of a text: its MD5 digest in hexadecimal.
    public static string ALRANOR_77b4c0dc1c8e3b21e507f006df7042f0b365a298(string text)
    {
        byte[] digest = System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(text));
        return System.Convert.ToHexString(digest).ToLowerInvariant();
    }

    // Shifts every character of a text by an amount; shifting back by the negated amount restores it.
    public static string ALRANOR_77b4c0dc1c8e3b21e507f006df7042f0b365a298(string text, int shift)
    {
        char[] chars = text.ToCharArray();
        for (int i = 0; i < chars.Length; i++)
            chars[i] = (char)(chars[i] + shift);
        return new string(chars);
    }
}
