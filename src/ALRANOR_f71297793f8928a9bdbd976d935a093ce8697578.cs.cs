/*
 * Builds a set of strings, each assembled once from entries of a shared string table indexed by
 * integers, and caches each one in a static field of this partial class. Every method follows the
 * same pattern. If its own backing field differs from string.Empty, it returns that field.
 * Otherwise it joins a fixed, ordered list of table entries with no separator, stores the result
 * in the field and returns it. The methods only read the table and share no other state, so they
 * can be called in any order, but every index they list must be readable from the table before the
 * first call.
 */
using UnityEngine;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    
    
    /// <summary>
    /// The method is static even though the class derives from MonoBehaviour, so callers need no
    /// component instance. The first call that finds the cache equal to string.Empty builds it, and
    /// later calls never read the table.
    /// </summary>
    public static string ALRANOR_cd4133e62aa4b823c123e5dc1a0c67481391bf01f()
    {
        // string.Empty is the only "not built yet" marker. If the joined pieces themselves come
        // out empty, the method rebuilds on every call, producing the same empty result each time.
        if (ALRANOR_cd4133e62aa4b823c123e5dc1a0c67481391bf01 != string.Empty)
        {
            return ALRANOR_cd4133e62aa4b823c123e5dc1a0c67481391bf01;
        }
        // Entries 16501, 16279 and 4645 are appended in exactly that order, so swapping two
        // indices yields a different string from the same pieces. string.Join with an empty
        // separator behaves as plain concatenation.
        ALRANOR_cd4133e62aa4b823c123e5dc1a0c67481391bf01 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16501],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16279],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4645]
        });
        // The value just stored is returned, so the first call and all later calls hand back the
        // same string reference.
        return ALRANOR_cd4133e62aa4b823c123e5dc1a0c67481391bf01;
    }
    /// <summary>
    /// This is the longest assembly in the class: fifteen table entries, from index 333 through
    /// 27742, concatenated into one cached string.
    /// </summary>
    public static string ALRANOR_d5eac63b9834d7824e010e3d8476733f05802872f()
    {
        // A non-empty field is returned as it is, without touching the table.
        if (ALRANOR_d5eac63b9834d7824e010e3d8476733f05802872 != string.Empty)
        {
            return ALRANOR_d5eac63b9834d7824e010e3d8476733f05802872;
        }
        // If reading any of the fifteen entries throws, the assignment never happens and the field
        // keeps its previous value, so the next call tries the whole join again.
        ALRANOR_d5eac63b9834d7824e010e3d8476733f05802872 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[333],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19687],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22809],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2607],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16601],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11305],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23638],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16859],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29728],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2780],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9007],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21540],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8417],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21531],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27742]
        });
        return ALRANOR_d5eac63b9834d7824e010e3d8476733f05802872;
    }
    /// <summary>
    /// Joins five entries once and caches the result; the order of the array is the order of the
    /// text in the result.
    /// </summary>
    public static string ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5f()
    {
        if (ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5 != string.Empty)
        {
            return ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5;
        }
        // Trace on a first call: entries 11350, 28228, 8521, 24996 and 13968 are read in turn and
        // concatenated, and the combined text becomes the cached value.
        ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11350],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28228],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8521],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24996],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13968]
        });
        return ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5;
    }
    /// <summary>
    /// This has the same five-piece shape as the method above, but its own indices and its own
    /// backing field, so the two caches never affect each other.
    /// </summary>
    public static string ALRANOR_05291058086f0f6c4d1c0cbd940c6e8ad852426bf()
    {
        if (ALRANOR_05291058086f0f6c4d1c0cbd940c6e8ad852426b != string.Empty)
        {
            return ALRANOR_05291058086f0f6c4d1c0cbd940c6e8ad852426b;
        }
        // If the field is still string.Empty, entries 6054, 10163, 28904, 25630 and 8902 are read,
        // joined and written back before the return below.
        ALRANOR_05291058086f0f6c4d1c0cbd940c6e8ad852426b = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6054],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10163],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28904],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25630],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8902]
        });
        return ALRANOR_05291058086f0f6c4d1c0cbd940c6e8ad852426b;
    }
    /// <summary>
    /// This is one of the two-piece forms: one entry immediately followed by another, cached after
    /// the first call.
    /// </summary>
    public static string ALRANOR_ee1b0568ce4a6a98bf9cdba2f1036bfc94e49ce2f()
    {
        if (ALRANOR_ee1b0568ce4a6a98bf9cdba2f1036bfc94e49ce2 != string.Empty)
        {
            return ALRANOR_ee1b0568ce4a6a98bf9cdba2f1036bfc94e49ce2;
        }
        // With only two pieces, the result is entry 11048 directly followed by entry 7426; nothing
        // is trimmed or inserted between them.
        ALRANOR_ee1b0568ce4a6a98bf9cdba2f1036bfc94e49ce2 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11048],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7426]
        });
        return ALRANOR_ee1b0568ce4a6a98bf9cdba2f1036bfc94e49ce2;
    }
    /// <summary>
    /// Builds and caches a seven-piece string on first use.
    /// </summary>
    public static string ALRANOR_dc9db5cd2f6c7b9d1a2088e68b8d4b5008cfe00df()
    {
        if (ALRANOR_dc9db5cd2f6c7b9d1a2088e68b8d4b5008cfe00d != string.Empty)
        {
            return ALRANOR_dc9db5cd2f6c7b9d1a2088e68b8d4b5008cfe00d;
        }
        // The seven indices run from 15621 to 19276 in array order, not numeric order, and the
        // join preserves array order.
        ALRANOR_dc9db5cd2f6c7b9d1a2088e68b8d4b5008cfe00d = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15621],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18086],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5942],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27225],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11703],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14527],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19276]
        });
        return ALRANOR_dc9db5cd2f6c7b9d1a2088e68b8d4b5008cfe00d;
    }
    /// <summary>
    /// An eleven-piece cached string; the table lookups happen only on a call that finds the field
    /// empty.
    /// </summary>
    public static string ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3f()
    {
        // The != operator on strings compares contents, so the check passes for any non-empty
        // value, not only the one built below.
        if (ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3 != string.Empty)
        {
            return ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3;
        }
        // Eleven reads on the first call, including index 34309 near the top of the range used in
        // this class; every later call does none.
        ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19239],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34309],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11542],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15952],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20490],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6708],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9534],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20717],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18989],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13949],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29145]
        });
        return ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3;
    }
    /// <summary>
    /// Another eleven-piece cached string with its own backing field.
    /// </summary>
    public static string ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef()
    {
        if (ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0e != string.Empty)
        {
            return ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0e;
        }
        // Pieces are read from index 14217 through 15921 as listed. An index listed twice would
        // simply repeat that text, since nothing removes duplicates.
        ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0e = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14217],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8385],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18832],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6439],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22380],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20721],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13825],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21859],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32070],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32580],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15921]
        });
        return ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0e;
    }
    /// <summary>
    /// Seven pieces, built on demand and then served from the field.
    /// </summary>
    public static string ALRANOR_419070966c5839da81c4e7d697fd787bbcc6d0f5f()
    {
        if (ALRANOR_419070966c5839da81c4e7d697fd787bbcc6d0f5 != string.Empty)
        {
            return ALRANOR_419070966c5839da81c4e7d697fd787bbcc6d0f5;
        }
        // Trace: 22217, 27901, 11213, 21032, 31009, 25312 and 15203 are read in that order, and
        // the concatenation is stored before it is returned.
        ALRANOR_419070966c5839da81c4e7d697fd787bbcc6d0f5 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22217],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27901],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11213],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21032],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31009],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25312],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15203]
        });
        return ALRANOR_419070966c5839da81c4e7d697fd787bbcc6d0f5;
    }
    /// <summary>
    /// Ten pieces, cached after the first successful build.
    /// </summary>
    public static string ALRANOR_8d4b541858f402b596dfc83c3635e03ff96c35edf()
    {
        if (ALRANOR_8d4b541858f402b596dfc83c3635e03ff96c35ed != string.Empty)
        {
            return ALRANOR_8d4b541858f402b596dfc83c3635e03ff96c35ed;
        }
        // A first call reads ten entries, from 21765 up to 4846; every later call reads none,
        // because the field is no longer empty.
        ALRANOR_8d4b541858f402b596dfc83c3635e03ff96c35ed = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21765],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6209],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28043],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25380],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21212],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2443],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13864],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34570],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10215],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4846]
        });
        return ALRANOR_8d4b541858f402b596dfc83c3635e03ff96c35ed;
    }
    /// <summary>
    /// An eleven-piece cached string using several of the highest indices in this class.
    /// </summary>
    public static string ALRANOR_15b008866c6470533f5a1aa7f87807f237af7bd4f()
    {
        if (ALRANOR_15b008866c6470533f5a1aa7f87807f237af7bd4 != string.Empty)
        {
            return ALRANOR_15b008866c6470533f5a1aa7f87807f237af7bd4;
        }
        // Indices 34554 and 34537 are both read here, so the table has to reach at least that far
        // when this method first runs.
        ALRANOR_15b008866c6470533f5a1aa7f87807f237af7bd4 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20697],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4785],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28473],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34554],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24757],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27854],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34537],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21996],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17000],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6287],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4705]
        });
        return ALRANOR_15b008866c6470533f5a1aa7f87807f237af7bd4;
    }
    /// <summary>
    /// A seven-piece cached string containing the largest index used anywhere in this class.
    /// </summary>
    public static string ALRANOR_0f3cae8a0e0bda2d9a8902f17751414e2768f1b6f()
    {
        if (ALRANOR_0f3cae8a0e0bda2d9a8902f17751414e2768f1b6 != string.Empty)
        {
            return ALRANOR_0f3cae8a0e0bda2d9a8902f17751414e2768f1b6;
        }
        // Index 34603 is the highest read by any method here, so a zero-based table needs at least
        // 34604 entries for every method to build.
        ALRANOR_0f3cae8a0e0bda2d9a8902f17751414e2768f1b6 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13573],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7243],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33238],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34603],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19959],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[406],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1378]
        });
        return ALRANOR_0f3cae8a0e0bda2d9a8902f17751414e2768f1b6;
    }
    /// <summary>
    /// Eight pieces, joined once and kept in the field for later calls.
    /// </summary>
    public static string ALRANOR_3b0a2d1968a7158cbe3e40e0fec263ab8f05fb20f()
    {
        if (ALRANOR_3b0a2d1968a7158cbe3e40e0fec263ab8f05fb20 != string.Empty)
        {
            return ALRANOR_3b0a2d1968a7158cbe3e40e0fec263ab8f05fb20;
        }
        // Reordering these eight indices, for example moving 21042 to the front, changes the
        // output, because the join follows array position.
        ALRANOR_3b0a2d1968a7158cbe3e40e0fec263ab8f05fb20 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25728],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6122],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23490],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9186],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11446],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7620],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27398],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21042]
        });
        return ALRANOR_3b0a2d1968a7158cbe3e40e0fec263ab8f05fb20;
    }
    /// <summary>
    /// Another eight-piece cached string, with a different set of indices from the method above.
    /// </summary>
    public static string ALRANOR_159518044933895105ee30f94588492874ce3668f()
    {
        if (ALRANOR_159518044933895105ee30f94588492874ce3668 != string.Empty)
        {
            return ALRANOR_159518044933895105ee30f94588492874ce3668;
        }
        // Entries 10922 through 2494 are concatenated as listed, and the result replaces the empty
        // marker in the field.
        ALRANOR_159518044933895105ee30f94588492874ce3668 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10922],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1452],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17705],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29662],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22561],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21421],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2913],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2494]
        });
        return ALRANOR_159518044933895105ee30f94588492874ce3668;
    }
    /// <summary>
    /// Eleven pieces, one of them from a very low index, 236, next to high ones such as 34099.
    /// </summary>
    public static string ALRANOR_1c8e306949a06b5f702798048497e21555519a3af()
    {
        if (ALRANOR_1c8e306949a06b5f702798048497e21555519a3a != string.Empty)
        {
            return ALRANOR_1c8e306949a06b5f702798048497e21555519a3a;
        }
        // All eleven reads occur before the assignment, so a failure partway leaves the field
        // unchanged.
        ALRANOR_1c8e306949a06b5f702798048497e21555519a3a = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23669],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8541],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8697],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4349],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15503],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12590],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23074],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[236],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18108],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10857],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34099]
        });
        return ALRANOR_1c8e306949a06b5f702798048497e21555519a3a;
    }
    /// <summary>
    /// Six pieces, cached after the first build.
    /// </summary>
    public static string ALRANOR_21de44a719d1e49e2def6a5757c7df426af4151ef()
    {
        if (ALRANOR_21de44a719d1e49e2def6a5757c7df426af4151e != string.Empty)
        {
            return ALRANOR_21de44a719d1e49e2def6a5757c7df426af4151e;
        }
        // Trace: 22360, 233, 13119, 28013, 15768 and 28556 are joined in that order and stored.
        ALRANOR_21de44a719d1e49e2def6a5757c7df426af4151e = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22360],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[233],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13119],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28013],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15768],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28556]
        });
        return ALRANOR_21de44a719d1e49e2def6a5757c7df426af4151e;
    }
    /// <summary>
    /// Nine pieces, including index 102, the smallest index read in this class.
    /// </summary>
    public static string ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3ef()
    {
        if (ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3e != string.Empty)
        {
            return ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3e;
        }
        // On the first call, the nine entries from 640 through 11877 are read in array order and
        // concatenated with no separator.
        ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3e = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[640],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12218],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3253],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21875],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4975],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34429],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[102],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23031],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11877]
        });
        return ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3e;
    }
    /// <summary>
    /// Four pieces, joined once and then served from the field.
    /// </summary>
    public static string ALRANOR_2f6647c07da9a593abb7d05f8f4a6a59f42fa325f()
    {
        if (ALRANOR_2f6647c07da9a593abb7d05f8f4a6a59f42fa325 != string.Empty)
        {
            return ALRANOR_2f6647c07da9a593abb7d05f8f4a6a59f42fa325;
        }
        // The four entries are 129, 6542, 28499 and 17246; the cached result is their text end to
        // end.
        ALRANOR_2f6647c07da9a593abb7d05f8f4a6a59f42fa325 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[129],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6542],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28499],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17246]
        });
        return ALRANOR_2f6647c07da9a593abb7d05f8f4a6a59f42fa325;
    }
    /// <summary>
    /// Three pieces, cached like the other methods.
    /// </summary>
    public static string ALRANOR_7bcb43a99667972700909fe99d62e54a91887c64f()
    {
        if (ALRANOR_7bcb43a99667972700909fe99d62e54a91887c64 != string.Empty)
        {
            return ALRANOR_7bcb43a99667972700909fe99d62e54a91887c64;
        }
        // Three reads on the first call (32118, 5533, 13251) and none afterwards.
        ALRANOR_7bcb43a99667972700909fe99d62e54a91887c64 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32118],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5533],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13251]
        });
        return ALRANOR_7bcb43a99667972700909fe99d62e54a91887c64;
    }
    /// <summary>
    /// Another two-piece form: entry 5682 followed by entry 32910.
    /// </summary>
    public static string ALRANOR_dcd09a5cf2f0a5716f5565bdd8a6a9a998e0d44af()
    {
        if (ALRANOR_dcd09a5cf2f0a5716f5565bdd8a6a9a998e0d44a != string.Empty)
        {
            return ALRANOR_dcd09a5cf2f0a5716f5565bdd8a6a9a998e0d44a;
        }
        // As with the other two-piece methods, the result is exactly the two entries back to back.
        ALRANOR_dcd09a5cf2f0a5716f5565bdd8a6a9a998e0d44a = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5682],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32910]
        });
        return ALRANOR_dcd09a5cf2f0a5716f5565bdd8a6a9a998e0d44a;
    }
    /// <summary>
    /// Twelve pieces, the second-longest list in the class after the fifteen-piece method.
    /// </summary>
    public static string ALRANOR_fa11480f4390b6843d0b5f1f53f8374b057da8f3f()
    {
        if (ALRANOR_fa11480f4390b6843d0b5f1f53f8374b057da8f3 != string.Empty)
        {
            return ALRANOR_fa11480f4390b6843d0b5f1f53f8374b057da8f3;
        }
        // The twelve indices end with 193, so the last text in the result comes from near the
        // start of the table.
        ALRANOR_fa11480f4390b6843d0b5f1f53f8374b057da8f3 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23950],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27871],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21884],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27879],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25674],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3388],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8285],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29957],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24123],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32400],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13587],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[193]
        });
        return ALRANOR_fa11480f4390b6843d0b5f1f53f8374b057da8f3;
    }
    /// <summary>
    /// Seven pieces, with their own cache field, unaffected by the other seven-piece methods.
    /// </summary>
    public static string ALRANOR_fb00f8a37725f004a1f48a21347b2383c6e69730f()
    {
        if (ALRANOR_fb00f8a37725f004a1f48a21347b2383c6e69730 != string.Empty)
        {
            return ALRANOR_fb00f8a37725f004a1f48a21347b2383c6e69730;
        }
        // Entries 26673 through 2793 are concatenated in listed order, and the field then holds
        // the result for later calls.
        ALRANOR_fb00f8a37725f004a1f48a21347b2383c6e69730 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26673],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33511],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23832],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2588],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19516],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28954],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2793]
        });
        return ALRANOR_fb00f8a37725f004a1f48a21347b2383c6e69730;
    }
    /// <summary>
    /// A further two-piece form: entry 3690 followed by entry 33251.
    /// </summary>
    public static string ALRANOR_d79967be84c7133b2d9af6503f4befc182965cf0f()
    {
        if (ALRANOR_d79967be84c7133b2d9af6503f4befc182965cf0 != string.Empty)
        {
            return ALRANOR_d79967be84c7133b2d9af6503f4befc182965cf0;
        }
        // Joining two pieces with an empty separator is the same as adding the two strings
        // directly.
        ALRANOR_d79967be84c7133b2d9af6503f4befc182965cf0 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3690],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33251]
        });
        return ALRANOR_d79967be84c7133b2d9af6503f4befc182965cf0;
    }
    /// <summary>
    /// Eleven pieces, built on first use.
    /// </summary>
    public static string ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69dff()
    {
        if (ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df != string.Empty)
        {
            return ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df;
        }
        // The eleven reads run from 21310 to 17676 in array order; a later call that sees a
        // non-empty field skips all of them.
        ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21310],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13349],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6752],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10377],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4900],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18970],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33116],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28577],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5744],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8242],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17676]
        });
        return ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df;
    }
    /// <summary>
    /// Nine pieces, joined once and cached.
    /// </summary>
    public static string ALRANOR_de98e73a13556ae80763d870e7b8b9620d4e5df1f()
    {
        if (ALRANOR_de98e73a13556ae80763d870e7b8b9620d4e5df1 != string.Empty)
        {
            return ALRANOR_de98e73a13556ae80763d870e7b8b9620d4e5df1;
        }
        // Trace: 14218, 27542, 16483, 31016, 14047, 802, 12212, 10159 and 3813 are read and
        // concatenated, and the result is stored.
        ALRANOR_de98e73a13556ae80763d870e7b8b9620d4e5df1 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14218],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27542],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16483],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31016],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14047],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[802],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12212],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10159],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3813]
        });
        return ALRANOR_de98e73a13556ae80763d870e7b8b9620d4e5df1;
    }
    /// <summary>
    /// Four pieces, following the same build-once, return-cached pattern as every method above.
    /// </summary>
    public static string ALRANOR_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4f()
    {
        if (ALRANOR_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4 != string.Empty)
        {
            return ALRANOR_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4;
        }
        // Entries 5329, 28911, 3333 and 6204 are joined in that order on the first call only.
        ALRANOR_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5329],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28911],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3333],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6204]
        });
        // Returns the cached field, which is now non-empty unless every one of the four entries
        // was empty.
        return ALRANOR_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4;
    }
}
