public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Shifts the column so that the column equal to the stored offset maps to 66, then scales by
    /// 66 per step; for example, column 5 with offset 3 gives (5 - 3 + 1) * 66 = 198.
    /// </summary>
    private float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float column) {
        int offset = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (column - offset + 1) * 66;
    }
    /// <summary>
    /// Integer twin of the float overload with the same formula, so a column one below the offset
    /// yields 0 and lower columns go negative.
    /// </summary>
    private int ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(int column) {
        int offset = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (column - offset + 1) * 66;
    }
    public virtual void OnTriggerEnter(UnityEngine.Collider other) {
        float value = 106.5f;
        ALRANOR_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a();
        ALRANOR_adcaf94ca14bf4c7caa00356f924aa9e35554c4d = 52.25f;
        // These fields are set before this check, so they change on every trigger entry even when
        // no target is assigned.
        if (!(bool)targetPlayer) return;
        bool isTarget = other.gameObject.name == targetPlayer.name;
        // Only solid colliders count; trigger volumes touching this one are ignored.
        if (!other.isTrigger) {
            // Both the object name and the tag must match before any state is changed.
            if (isTarget && other.tag == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) {
                ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name);
                // The cast truncates 106.5 to 106.
                ALRANOR_db60e62956d8606d4ef8d64636f886f687865ae0 = (int)value;
                ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
                // The cast truncates toward zero, so the fractional part of the sum is dropped.
                ALRANOR_e6add7695aae7197dc90ee05ff51bcd548db4a98 = (int)(5.5f + ALRANOR_bdc485599070fdf228820bcb97cb5f3494b40626);
            }
        }
    }
    public virtual void OnTriggerExit(UnityEngine.Collider other) {
        // The stored value is replaced only when it equals the one derived from the leaving
        // object's name, so exits of other objects leave it alone.
        if (ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(other.gameObject.name)) ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0f());
    }
    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5() {
    }
    public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed) {
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        ALRANOR_15c459e4538e118dfec2cbe121e56cfbc6d05234 = ALRANOR_bdc485599070fdf228820bcb97cb5f3494b40626 - ALRANOR_fa42b6e227042a70ecca08b33862ee882ab47336;
        // Wraps the seed into the table by the remainder of its length. For example,
        // with a 100-entry table a seed of 250 becomes 50.
        for (int attempt = 1; attempt <= 1000; attempt++) if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 %= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length; else {
            // One remainder already brings a non-negative seed below the table length, so the loop
            // ends on its second pass.
            break;
        }
    }
    public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max) {
        // Subtracting the length once wraps the cursor back to the start when it has stepped past
        // the last entry.
        if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
        int range = max - min + 1;
        // Maps the table entry into min..max inclusive; for example, entry 17 with min 1 and max 6
        // gives range 6, 17 % 6 = 5, plus 1 = 6.
        int result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        // Advancing the cursor makes successive calls walk the table in order from the seeded
        // position.
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }
    public static float Rand(int min, int max) {
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes
        // max reachable; (1, 6) yields 1 to 6.
        float result = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        ALRANOR_e59b01ec173853336d028505b22d36534b3335f7 = (int)(19.5f + ALRANOR_5dc1c9056565729da98c603d337d48f431441199);
        if (result == max + 1) result = max;
        return result;
    }
    public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array list, object value) {
        // Compares with the Boo runtime equality operator and returns the first matching index.
        for (int index = 0; index < list.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, list[index])) {
            return index;
        }
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        // Keys and values are parallel arrays, and a missing key yields -1 boxed as an object.
        return index != -1 ? values[index] : -1;
    }
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(string text) {
        bool isNumber;
        // Any comma makes the text count as not a number before parsing, so "1,5" is false while
        // "12.5" parses.
        if (text.IndexOf(",") > -1) isNumber = false; else {
            double number;
            isNumber = double.TryParse(text, out number);
        }
        return isNumber;
    }
}
