[System.Serializable]
public partial class ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Uppercases only the first character with the current culture and appends the rest unchanged,
    /// so "hello" becomes "H" + "ello" = "Hello". A null or empty word throws, because Substring(0,
    /// 1) needs at least one character.
    /// </summary>
    public static string Capitalize(string word) {
        string first = word.Substring(0, 1);
        first = first.ToUpper();
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(first, word.Substring(1, word.Length - 1));
    }
    /// <summary>
    /// Glues every element of parts together with no separator between them.
    /// </summary>
    public static string Join(string[] parts) => string.Join(string.Empty, parts, 0, parts.Length);
    /// <summary>
    /// Each Concat overload writes its arguments into a static buffer shared across calls and joins
    /// only the first N slots with no separator. Every slot it reads is overwritten first, so
    /// values from an earlier call never appear in the result.
    /// </summary>
    public static string Concat(string first, string second) {
        concatBuffer2[0] = first;
        concatBuffer2[1] = second;
        return string.Join(string.Empty, concatBuffer2, 0, 2);
    }
    public static string Concat(string first, string second, string third) {
        concatBuffer3[0] = first;
        concatBuffer3[1] = second;
        concatBuffer3[2] = third;
        return string.Join(string.Empty, concatBuffer3, 0, 3);
    }
    public static string Concat(string first, string second, string third, string fourth) {
        concatBuffer4[0] = first;
        concatBuffer4[1] = second;
        concatBuffer4[2] = third;
        concatBuffer4[3] = fourth;
        return string.Join(string.Empty, concatBuffer4, 0, 4);
    }
    public static string Concat(string first, string second, string third, string fourth, string fifth) {
        concatBuffer5[0] = first;
        concatBuffer5[1] = second;
        concatBuffer5[2] = third;
        concatBuffer5[3] = fourth;
        concatBuffer5[4] = fifth;
        return string.Join(string.Empty, concatBuffer5, 0, 5);
    }
    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth) {
        concatBuffer6[0] = first;
        concatBuffer6[1] = second;
        concatBuffer6[2] = third;
        concatBuffer6[3] = fourth;
        concatBuffer6[4] = fifth;
        concatBuffer6[5] = sixth;
        return string.Join(string.Empty, concatBuffer6, 0, 6);
    }
    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth, string seventh) {
        concatBuffer7[0] = first;
        concatBuffer7[1] = second;
        concatBuffer7[2] = third;
        concatBuffer7[3] = fourth;
        concatBuffer7[4] = fifth;
        concatBuffer7[5] = sixth;
        concatBuffer7[6] = seventh;
        return string.Join(string.Empty, concatBuffer7, 0, 7);
    }
    /// <summary>
    /// Hands both arguments to BeginRoutine and runs it as a Unity coroutine. Begin returns at
    /// once, while the routine's work continues over later frames.
    /// </summary>
    public virtual void Begin(object temp, object argument) {
        ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 self = this;
        StartCoroutine(self.BeginRoutine(temp, argument));
    }
}
