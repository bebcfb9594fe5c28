/*
 * Builds strings: one method upper-cases a word's first character, and the rest concatenate two to
 * six strings with no separator. Each fixed-count joiner copies its arguments into a static array
 * field kept for that count and joins only the first n slots, so the array still holds the last
 * strings passed after the call returns. Each method also writes shared static numeric fields that
 * other methods here read, so those values depend on the order of calls; the returned strings do
 * not.
 */
using UnityEngine;
using Boo.Lang;

[System.Serializable]
public partial class ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Upper-cases the first character with the current culture and keeps the rest, e.g. "apple"
    /// gives "Apple" and "a" gives "A" because the second Substring is then empty. An empty word
    /// throws from Substring(0, 1), and a null word throws on that same call.
    /// </summary>
    public static string ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19(string word) {
        float b = 16f;
        string firstLetter = word.Substring(0, 1);
        ALRANOR_05eaae75086a4cd1f2cd34e6ae6aaf95cb53d24c = (int)b;
        firstLetter = firstLetter.ToUpper();
        // Both operands are set elsewhere: the first by the three-string joiner and the second by
        // the six-string joiner, so the result depends on which has run.
        ALRANOR_7a88a9231cd21c35b752f75c971c1aa40adb8775 = (int)(ALRANOR_ca7c8ff504a4762eb1f5eda3e058adfd64cf7fbe - ALRANOR_85c14cb4716a03f35c60a4b1af9a6dad4ced74dc);
        // The Boo runtime addition of two strings concatenates them.
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(firstLetter, word.Substring(1, word.Length - 1));
    }
    /// <summary>
    /// Concatenates every element of parts with no separator, e.g. {"a", "b", "c"} gives "abc";
    /// string.Join treats null elements as empty, while a null array throws.
    /// </summary>
    public static string Join(string[] parts) => string.Join(string.Empty, parts, 0, parts.Length);
    public static string ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(string first, string second) {
        float b = 59.5f;
        ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[0] = first;
        ALRANOR_0f45ee0ef16cf5380eb20fdfcc79d82b93d89c5b = (int)b;
        ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[1] = second;
        ALRANOR_6f4ae66db840677d9c400c69df083a96f91de57f = (int)(42.5f + ALRANOR_f0bba34fc7a279c75edc9509a31d5520ef1616bf);
        // Only slots 0 and 1 are joined, so any further slots in the shared array are ignored.
        string joined = string.Join(string.Empty, ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
        ALRANOR_3bf95cad4c4c4ab6b3f2af9d905a2ab91b6e34f2 = ALRANOR_b96ae93319e671f934015911fb713cc817cd3c35 + ALRANOR_1680f5d30d6b6b3a7e29bf64b9a88f9a668e2513;
        return joined;
    }
    public static string ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(string first, string second, string third) {
        float b = -39.25f;
        float c = -81.25f;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first;
        // The cast truncates toward zero, so -39.25f becomes -39.
        ALRANOR_8533ffdeabcee749c44abe63f9dee0086004ede4 = (int)b;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second;
        // The two-, four- and six-string joiners read this field, so calling this method changes
        // what they compute.
        ALRANOR_f0bba34fc7a279c75edc9509a31d5520ef1616bf = 55 + ALRANOR_3bd03a85506ca40cd71657d54b309482e0e5d8dc;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third;
        ALRANOR_ca7c8ff504a4762eb1f5eda3e058adfd64cf7fbe = (int)c;
        string joined = string.Join(string.Empty, ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
        // The five-string joiner later subtracts this value.
        ALRANOR_9572eb8886ffbc77e0d0d413c9f7ab9e63f1438e = (int)(22.75f + ALRANOR_7a88a9231cd21c35b752f75c971c1aa40adb8775);
        return joined;
    }
    public static string ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(string first, string second, string third, string fourth) {
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[0] = first;
        ALRANOR_875c84fc9e0edaed43e5ceda712f4868ce1464a7 = 80 + ALRANOR_f0bba34fc7a279c75edc9509a31d5520ef1616bf;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[1] = second;
        ALRANOR_a647a6299960bb4c2c43cf1ca72f8ec58a63ee2e = -67.75f;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[2] = third;
        ALRANOR_3724ed53c50039f16a3a478d33e1d1bc75fdbf4c = 125;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[3] = fourth;
        ALRANOR_6101720e6ae950b1d6ef73dca0add62e067f0cb3 = (int)(59f - ALRANOR_d5ea9861a438242904a0bc467b51b29b4e92cc58);
        // Joins exactly the four slots just filled; they keep these arguments until the next call
        // overwrites them.
        string joined = string.Join(string.Empty, ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
        ALRANOR_a394e244bad778f8c6247b7a3c18a7223e2505c6 = ALRANOR_e39e46d4a419697647ca1349ddd654238e70e94b - ALRANOR_875c84fc9e0edaed43e5ceda712f4868ce1464a7;
        return joined;
    }
    public static string ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(string first, string second, string third, string fourth, string fifth) {
        float b = 119.75f;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = first;
        ALRANOR_7b88ef58125607295b822ef655797f27e21596b7 = -0.25f;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = second;
        ALRANOR_3724ed53c50039f16a3a478d33e1d1bc75fdbf4c = (int)(ALRANOR_e7785adf45329c7cf4612612f564fb0850f0fd14 + ALRANOR_a647a6299960bb4c2c43cf1ca72f8ec58a63ee2e);
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = third;
        ALRANOR_8533ffdeabcee749c44abe63f9dee0086004ede4 = (int)b;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = fourth;
        // The earlier cast gives 119, and this subtracts the value the three-string joiner last
        // stored.
        ALRANOR_8533ffdeabcee749c44abe63f9dee0086004ede4 -= ALRANOR_9572eb8886ffbc77e0d0d413c9f7ab9e63f1438e;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = fifth;
        ALRANOR_8d55ce15375efdcb4c39751ace17e55cd82f3458 = -40f;
        string joined = string.Join(string.Empty, ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
        // Reads the field the six-string joiner sets, so the result follows the most recent
        // six-string call.
        ALRANOR_75573fa58b56da539c7ae05c6385dea7c1b8611b = (int)(82.75f + ALRANOR_ce7af12f20aad1ccee1cfe8c0104140e34ab52f9);
        return joined;
    }
    public static string ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(string first, string second, string third, string fourth, string fifth, string sixth) {
        float b = 101.75f;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = first;
        ALRANOR_28a0f067bc38be9f50b6e1be2c8700ad676b34b2 = 39.75f;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = second;
        // If the five-string joiner has run, the float field holds -40, giving (int)(16.25 + 40) =
        // 56.
        ALRANOR_75573fa58b56da539c7ae05c6385dea7c1b8611b = (int)(16.25f - ALRANOR_8d55ce15375efdcb4c39751ace17e55cd82f3458);
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = third;
        ALRANOR_3724ed53c50039f16a3a478d33e1d1bc75fdbf4c = 48 + ALRANOR_7a88a9231cd21c35b752f75c971c1aa40adb8775;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = fourth;
        ALRANOR_85c14cb4716a03f35c60a4b1af9a6dad4ced74dc = 119.25f;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = fifth;
        ALRANOR_ce7af12f20aad1ccee1cfe8c0104140e34ab52f9 = ALRANOR_f0bba34fc7a279c75edc9509a31d5520ef1616bf - ALRANOR_ca7c8ff504a4762eb1f5eda3e058adfd64cf7fbe;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = sixth;
        ALRANOR_3ce8197dc87e3c67cd83c1453d574c0a4e821a5e = (int)b;
        // Joins slots 0 to 5 in argument order, e.g. "a" through "f" gives "abcdef".
        string joined = string.Join(string.Empty, ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
        ALRANOR_c8f6752456ec594ad6f4ec32c5be5413faf363a5 = -61;
        return joined;
    }
}
