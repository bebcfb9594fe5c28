/*
 * Turns a string into a lowercase hexadecimal digest. The text is encoded as UTF-8 and passed to
 * one of two byte-hashing routines on another class, and each byte of the result is written as two
 * hex digits. Both paths share one lazily created encoder and one static string builder that is
 * cleared whenever it is fetched.
 */
using UnityEngine;

using System;
using System.Text;
using Boo.Lang.Runtime;

[global::System.Serializable]
[global::System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610 : MonoBehaviour
{
    /// <summary>
    /// Created on first use by GetEncoding rather than when the class loads.
    /// </summary>
    [System.NonSerialized]
    public static System.Text.UTF8Encoding ALRANOR_42d7cb39745b984b672e092e87e57af1659475f7 ;

    public ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610 ()
    {
    }

    [System.NonSerialized]
    public static  string ALRANOR_ba3f9ab16e2eb158ec20515ecc778a2275ce8737 = "0";

    [System.NonSerialized]
    public static  string ALRANOR_75b3507b34e66e4bae41a1dcf5a6d8e22a27b269 = "00";

    [System.NonSerialized]
    public static  global::System.Text.StringBuilder ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1 = new global::System.Text.StringBuilder();

    /// <summary>
    /// Returns the cached encoder, building it first if it is still null.
    /// </summary>
    private static  System.Text.UTF8Encoding GetEncoding ()
    {
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_42d7cb39745b984b672e092e87e57af1659475f7, null))
            ALRANOR_42d7cb39745b984b672e092e87e57af1659475f7 = new global::System.Text.UTF8Encoding();

        return ALRANOR_42d7cb39745b984b672e092e87e57af1659475f7;
    }

    private static  System.Text.StringBuilder GetBuilder ()
    {
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1, null))
            ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1 = new global::System.Text.StringBuilder();

        // Clearing the shared builder here keeps text from an earlier hash out of the next result.
        ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1.Length = 0;

        return ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1;
    }

    /// <summary>
    /// Public entry point for the first hashing routine.
    /// </summary>
    public static string ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(string ALRANOR_e0653393de62eafaedbca2e1d6d15c937df40d21) => HashToHexFirst(ALRANOR_e0653393de62eafaedbca2e1d6d15c937df40d21);

    private static string HashToHexFirst(string text)
    {
        System.Text.UTF8Encoding encoding = GetEncoding();
        byte[] bytes = encoding.GetBytes(text);
        byte[] hash = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_29b098b2a36e1cca6b64759caab58992f1985cd8(bytes);
        global::System.Text.StringBuilder builder = GetBuilder();
        string hex = string.Empty;

        for (int i = 0; i < hash.Length; i++)
        {
            // Convert.ToString in base 16 gives lowercase digits with no leading zero, so byte
            // 0x0A yields "a".
            hex = System.Convert.ToString(
                hash[i],
                16
            );
            // A single-digit result gets the "0" prefix, turning "a" into "0a", so every byte
            // takes exactly two characters.
            if (hex.Length < 2)
            {
                builder.Append(ALRANOR_ba3f9ab16e2eb158ec20515ecc778a2275ce8737).Append(hex);
            }
            else
            {
                builder.Append(hex);
            }
        }
        // ToString copies the digest out of the shared builder before it can be reused. The result
        // is padded on the left with '0' up to 32 characters; a 16-byte hash already gives 32 and
        // is unchanged, and a longer one is never cut.
        return builder.ToString().PadLeft(32, "0"[0]);
    }

    /// <summary>
    /// Public entry point for the second hashing routine.
    /// </summary>
    public static string ALRANOR_9fa86816bd06b19bcdc5c2bed69fe93ffccc72e0(string ALRANOR_e0653393de62eafaedbca2e1d6d15c937df40d21) => HashToHexSecond(ALRANOR_e0653393de62eafaedbca2e1d6d15c937df40d21);

    /// <summary>
    /// Same steps as HashToHexFirst, differing only in which hashing routine is called.
    /// </summary>
    private static string HashToHexSecond(string text)
    {
        System.Text.UTF8Encoding encoding = GetEncoding();
        byte[] bytes = encoding.GetBytes(text);
        byte[] hash = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_b4628692d36daa1eaaf04acab8d9b87a22862035(bytes);
        global::System.Text.StringBuilder builder = GetBuilder();
        string hex = string.Empty;

        for (int i = 0; i < hash.Length; i++)
        {
            hex = System.Convert.ToString(
                hash[i],
                16
            );
            if (hex.Length < 2)
            {
                builder.Append(ALRANOR_ba3f9ab16e2eb158ec20515ecc778a2275ce8737).Append(hex);
            }
            else
            {
                builder.Append(hex);
            }
        }
        return builder.ToString().PadLeft(32, "0"[0]);
    }
}
