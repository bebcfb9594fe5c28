/*
 * Supplies a set of static text values, each built on first request by joining entries of the
 * shared string table ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 at fixed positions, then
 * kept in a static field of this partial class. Every accessor follows one pattern: it reads its
 * own cache field and returns it when it is not string.Empty. Otherwise it concatenates its list
 * of table entries in order, stores the result in that field and returns it. The accessors share
 * only the table and never call one another, so they can run in any order. The table must be
 * filled before the first call to any of them, because a value already cached does not see later
 * changes to the table.
 */
using System;
using UnityEngine;
public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Builds its value from twelve table entries on the first call that finds the cache equal to
    /// string.Empty; later calls cost one comparison. The method and its cache are static, so one
    /// copy of the value serves every instance of this MonoBehaviour and also code that never
    /// creates one.
    /// </summary>
    public static string ALRANOR_e2535b1b4d27cc75d34ca940fb0d902ffbbf5969f()
    {
        // The test compares by value against string.Empty and does not check for null: a null
        // field passes the test and is returned as null, so the field must hold string.Empty
        // before the first call. If the joined entries come out empty, the field stays empty and
        // the join runs again on every call, giving the same text while the table is unchanged.
        if (ALRANOR_e2535b1b4d27cc75d34ca940fb0d902ffbbf5969 != string.Empty)
        {
            return ALRANOR_e2535b1b4d27cc75d34ca940fb0d902ffbbf5969;
        }
        // string.Concat joins the pieces in array order with no separator, so the result is entry
        // 17489, then entry 1308, and so on through entry 11042; swapping two indexes changes the
        // text. A null entry contributes nothing. An index past the end of the table throws
        // IndexOutOfRangeException before the field is written, which leaves the cache empty so
        // the next call tries again.
        ALRANOR_e2535b1b4d27cc75d34ca940fb0d902ffbbf5969 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17489],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1308],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33240],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26398],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16502],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8098],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29001],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31500],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9540],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1785],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23913],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11042]
        });
        // Returns the field just stored rather than a separate local, so the building call and
        // every later cached call hand back the same string instance.
        return ALRANOR_e2535b1b4d27cc75d34ca940fb0d902ffbbf5969;
    }

    /// <summary>
    /// Same lazy pattern with thirteen pieces, the longest list in this group. Its cache field is
    /// separate, so building this value leaves every other accessor's field untouched.
    /// </summary>
    public static string ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220f()
    {
        if (ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220 != string.Empty)
        {
            return ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220;
        }
        // Entries come from scattered positions between 1548 and 33236, so the table must hold at
        // least 33237 entries for the first call to succeed.
        ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5303],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25179],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20233],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8598],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1548],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15330],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6310],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8546],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33236],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17878],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13198],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6688],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14521]
        });
        return ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220;
    }

    /// <summary>
    /// Joins six entries. Apart from writing its own cache field it has no side effect, and it
    /// takes no arguments, so repeated calls always return the same text once cached.
    /// </summary>
    public static string ALRANOR_efc28b9c0a0f9c68a8db8b9b43f78214856574edf()
    {
        if (ALRANOR_efc28b9c0a0f9c68a8db8b9b43f78214856574ed != string.Empty)
        {
            return ALRANOR_efc28b9c0a0f9c68a8db8b9b43f78214856574ed;
        }
        // If two threads reach this assignment together, each joins the pieces and writes its own
        // copy. With an unchanged table the copies hold equal text, so the order of the writes
        // does not change what callers receive.
        ALRANOR_efc28b9c0a0f9c68a8db8b9b43f78214856574ed = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24859],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15492],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13275],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3284],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17810],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21478]
        });
        return ALRANOR_efc28b9c0a0f9c68a8db8b9b43f78214856574ed;
    }

    /// <summary>
    /// Joins nine entries; the first successful call fixes the value for the rest of the run
    /// because nothing here clears the field.
    /// </summary>
    public static string ALRANOR_adc43e958a0b1abb55ade61c266f0f9bcc0bf3fbf()
    {
        if (ALRANOR_adc43e958a0b1abb55ade61c266f0f9bcc0bf3fb != string.Empty)
        {
            return ALRANOR_adc43e958a0b1abb55ade61c266f0f9bcc0bf3fb;
        }
        // Index 33210 is followed by index 800. The order of the result depends only on position
        // in this list, not on where the entries lie in the table.
        ALRANOR_adc43e958a0b1abb55ade61c266f0f9bcc0bf3fb = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31247],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8575],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18886],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15817],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33210],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[800],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30166],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9572],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5683]
        });
        return ALRANOR_adc43e958a0b1abb55ade61c266f0f9bcc0bf3fb;
    }

    /// <summary>
    /// Joins four entries, using the same cache-then-build steps as the accessors above.
    /// </summary>
    public static string ALRANOR_83d9e2907349f028c1d8046c3d773b7568baca97f()
    {
        if (ALRANOR_83d9e2907349f028c1d8046c3d773b7568baca97 != string.Empty)
        {
            return ALRANOR_83d9e2907349f028c1d8046c3d773b7568baca97;
        }
        // Entry 33441 is the highest position this accessor reads, so a table of 33441 entries or
        // fewer makes the first call throw and leaves the cache empty.
        ALRANOR_83d9e2907349f028c1d8046c3d773b7568baca97 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19213],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8199],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19832],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33441]
        });
        return ALRANOR_83d9e2907349f028c1d8046c3d773b7568baca97;
    }

    /// <summary>
    /// Joins three entries; an empty result from all three would keep this accessor rebuilding on
    /// every call.
    /// </summary>
    public static string ALRANOR_998b50f0d1e093d850c49a8ff7e08b8c6cad7617f()
    {
        if (ALRANOR_998b50f0d1e093d850c49a8ff7e08b8c6cad7617 != string.Empty)
        {
            return ALRANOR_998b50f0d1e093d850c49a8ff7e08b8c6cad7617;
        }
        // Reads entries 4873, 7057 and 4535 in that order; the lower index comes last, so the
        // result is not sorted by table position.
        ALRANOR_998b50f0d1e093d850c49a8ff7e08b8c6cad7617 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4873],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7057],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4535]
        });
        return ALRANOR_998b50f0d1e093d850c49a8ff7e08b8c6cad7617;
    }

    /// <summary>
    /// Joins four entries from positions 6103 up to 33134.
    /// </summary>
    public static string ALRANOR_e1e54b5c859672100b86d376f8ebfe0c9126e6e9f()
    {
        if (ALRANOR_e1e54b5c859672100b86d376f8ebfe0c9126e6e9 != string.Empty)
        {
            return ALRANOR_e1e54b5c859672100b86d376f8ebfe0c9126e6e9;
        }
        ALRANOR_e1e54b5c859672100b86d376f8ebfe0c9126e6e9 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23567],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6103],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33134],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17353]
        });
        return ALRANOR_e1e54b5c859672100b86d376f8ebfe0c9126e6e9;
    }

    /// <summary>
    /// Joins three entries, following the same empty-check and store steps as the other accessors.
    /// </summary>
    public static string ALRANOR_341d668a0d96df990b338a77613c4ac4b7705a2ff()
    {
        if (ALRANOR_341d668a0d96df990b338a77613c4ac4b7705a2f != string.Empty)
        {
            return ALRANOR_341d668a0d96df990b338a77613c4ac4b7705a2f;
        }
        ALRANOR_341d668a0d96df990b338a77613c4ac4b7705a2f = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15719],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31848],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23411]
        });
        return ALRANOR_341d668a0d96df990b338a77613c4ac4b7705a2f;
    }

    /// <summary>
    /// Joins two entries. The array overload of string.Concat gives the same text as joining entry
    /// 28906 and entry 19512 directly.
    /// </summary>
    public static string ALRANOR_0e23f9789e7a924f326b407195e5191fe70732cff()
    {
        if (ALRANOR_0e23f9789e7a924f326b407195e5191fe70732cf != string.Empty)
        {
            return ALRANOR_0e23f9789e7a924f326b407195e5191fe70732cf;
        }
        ALRANOR_0e23f9789e7a924f326b407195e5191fe70732cf = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28906],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19512]
        });
        return ALRANOR_0e23f9789e7a924f326b407195e5191fe70732cf;
    }

    /// <summary>
    /// Joins two entries; its field is written only here, on the first call that finds it empty.
    /// </summary>
    public static string ALRANOR_d6276e60bc2742c26dc165adb112b35149cd44fbf()
    {
        if (ALRANOR_d6276e60bc2742c26dc165adb112b35149cd44fb != string.Empty)
        {
            return ALRANOR_d6276e60bc2742c26dc165adb112b35149cd44fb;
        }
        ALRANOR_d6276e60bc2742c26dc165adb112b35149cd44fb = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6647],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20064]
        });
        return ALRANOR_d6276e60bc2742c26dc165adb112b35149cd44fb;
    }

    /// <summary>
    /// Joins eight entries, from position 6713 up to 29465.
    /// </summary>
    public static string ALRANOR_b40ef5f813bbcef43a3860c67ae80e86d748c650f()
    {
        if (ALRANOR_b40ef5f813bbcef43a3860c67ae80e86d748c650 != string.Empty)
        {
            return ALRANOR_b40ef5f813bbcef43a3860c67ae80e86d748c650;
        }
        // A fault in any of the eight lookups aborts the whole assignment, so the field never
        // holds a partly built value.
        ALRANOR_b40ef5f813bbcef43a3860c67ae80e86d748c650 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22387],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25161],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29465],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6713],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15373],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10016],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20749],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21603]
        });
        return ALRANOR_b40ef5f813bbcef43a3860c67ae80e86d748c650;
    }

    /// <summary>
    /// Joins six entries, ending with entry 1426.
    /// </summary>
    public static string ALRANOR_83ad04f2606af051a18040b427ee8749fd9ee62af()
    {
        if (ALRANOR_83ad04f2606af051a18040b427ee8749fd9ee62a != string.Empty)
        {
            return ALRANOR_83ad04f2606af051a18040b427ee8749fd9ee62a;
        }
        ALRANOR_83ad04f2606af051a18040b427ee8749fd9ee62a = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24825],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15603],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2381],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28767],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14214],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1426]
        });
        return ALRANOR_83ad04f2606af051a18040b427ee8749fd9ee62a;
    }

    /// <summary>
    /// Joins two entries, 18947 and 33198, so the table needs at least 33199 entries.
    /// </summary>
    public static string ALRANOR_3266d3da5f5f5055c1d20cee60752fe8b45e41a1f()
    {
        if (ALRANOR_3266d3da5f5f5055c1d20cee60752fe8b45e41a1 != string.Empty)
        {
            return ALRANOR_3266d3da5f5f5055c1d20cee60752fe8b45e41a1;
        }
        ALRANOR_3266d3da5f5f5055c1d20cee60752fe8b45e41a1 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18947],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33198]
        });
        return ALRANOR_3266d3da5f5f5055c1d20cee60752fe8b45e41a1;
    }

    /// <summary>
    /// Joins three entries; the cached value persists across scene loads because it is held in a
    /// static field and not in instance state.
    /// </summary>
    public static string ALRANOR_a64704009ab6b8db25713461dea71090f8fa20f1f()
    {
        if (ALRANOR_a64704009ab6b8db25713461dea71090f8fa20f1 != string.Empty)
        {
            return ALRANOR_a64704009ab6b8db25713461dea71090f8fa20f1;
        }
        ALRANOR_a64704009ab6b8db25713461dea71090f8fa20f1 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8347],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9228],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21827]
        });
        return ALRANOR_a64704009ab6b8db25713461dea71090f8fa20f1;
    }

    /// <summary>
    /// Joins five entries, with positions 439 and 452 read separately and placed second and last.
    /// </summary>
    public static string ALRANOR_4aa98f24b01f5956a5002ac616fe166fa92af03cf()
    {
        if (ALRANOR_4aa98f24b01f5956a5002ac616fe166fa92af03c != string.Empty)
        {
            return ALRANOR_4aa98f24b01f5956a5002ac616fe166fa92af03c;
        }
        ALRANOR_4aa98f24b01f5956a5002ac616fe166fa92af03c = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24719],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[439],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19065],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9566],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[452]
        });
        return ALRANOR_4aa98f24b01f5956a5002ac616fe166fa92af03c;
    }

    /// <summary>
    /// Joins two entries, 22447 and then 2491.
    /// </summary>
    public static string ALRANOR_2a46e71f6bcbbf2f17d32ea2008f476677583478f()
    {
        if (ALRANOR_2a46e71f6bcbbf2f17d32ea2008f476677583478 != string.Empty)
        {
            return ALRANOR_2a46e71f6bcbbf2f17d32ea2008f476677583478;
        }
        ALRANOR_2a46e71f6bcbbf2f17d32ea2008f476677583478 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22447],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2491]
        });
        return ALRANOR_2a46e71f6bcbbf2f17d32ea2008f476677583478;
    }

    /// <summary>
    /// Joins six entries, all between positions 15283 and 31047.
    /// </summary>
    public static string ALRANOR_26d8e1d548257876ccefa642772d1d68f08a12acf()
    {
        if (ALRANOR_26d8e1d548257876ccefa642772d1d68f08a12ac != string.Empty)
        {
            return ALRANOR_26d8e1d548257876ccefa642772d1d68f08a12ac;
        }
        ALRANOR_26d8e1d548257876ccefa642772d1d68f08a12ac = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15283],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26047],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15983],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23416],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31047],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27885]
        });
        return ALRANOR_26d8e1d548257876ccefa642772d1d68f08a12ac;
    }

    /// <summary>
    /// Joins three entries; each call after the first returns the stored field without touching the
    /// table.
    /// </summary>
    public static string ALRANOR_7bc2a70e61e6beb5f3c61547388426efafce753cf()
    {
        if (ALRANOR_7bc2a70e61e6beb5f3c61547388426efafce753c != string.Empty)
        {
            return ALRANOR_7bc2a70e61e6beb5f3c61547388426efafce753c;
        }
        ALRANOR_7bc2a70e61e6beb5f3c61547388426efafce753c = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23456],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1701],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16764]
        });
        return ALRANOR_7bc2a70e61e6beb5f3c61547388426efafce753c;
    }

    /// <summary>
    /// Joins three entries, following the same lazy steps.
    /// </summary>
    public static string ALRANOR_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6f()
    {
        if (ALRANOR_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6 != string.Empty)
        {
            return ALRANOR_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6;
        }
        ALRANOR_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7298],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9950],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23976]
        });
        return ALRANOR_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6;
    }

    /// <summary>
    /// Entry 34812 is the highest position read anywhere in this group, so this accessor needs at
    /// least 34813 table entries. A shorter table makes only this call fail, not the accessors
    /// above.
    /// </summary>
    public static string ALRANOR_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9df()
    {
        if (ALRANOR_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9d != string.Empty)
        {
            return ALRANOR_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9d;
        }
        // Six pieces are joined in list order, starting with entry 26029.
        ALRANOR_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9d = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26029],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34812],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16566],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2964],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11491],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8021]
        });
        return ALRANOR_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9d;
    }

    /// <summary>
    /// Joins four entries, from 14586 up to 29399.
    /// </summary>
    public static string ALRANOR_181a3fc986a2d001a2352b88ea1f30d40f3bbe7af()
    {
        if (ALRANOR_181a3fc986a2d001a2352b88ea1f30d40f3bbe7a != string.Empty)
        {
            return ALRANOR_181a3fc986a2d001a2352b88ea1f30d40f3bbe7a;
        }
        ALRANOR_181a3fc986a2d001a2352b88ea1f30d40f3bbe7a = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20249],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29399],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26208],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14586]
        });
        return ALRANOR_181a3fc986a2d001a2352b88ea1f30d40f3bbe7a;
    }

    /// <summary>
    /// Joins six entries; like the others, it rebuilds only while its field equals string.Empty.
    /// </summary>
    public static string ALRANOR_df52c6aa90f6b6b202702713106e4196240dc72ef()
    {
        if (ALRANOR_df52c6aa90f6b6b202702713106e4196240dc72e != string.Empty)
        {
            return ALRANOR_df52c6aa90f6b6b202702713106e4196240dc72e;
        }
        ALRANOR_df52c6aa90f6b6b202702713106e4196240dc72e = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19102],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8316],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17171],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1924],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4212],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9370]
        });
        return ALRANOR_df52c6aa90f6b6b202702713106e4196240dc72e;
    }

    /// <summary>
    /// Joins seven entries, ending with the low position 1373.
    /// </summary>
    public static string ALRANOR_c8b8506102f35b143e1b1432dcae6cef9debc8c2f()
    {
        if (ALRANOR_c8b8506102f35b143e1b1432dcae6cef9debc8c2 != string.Empty)
        {
            return ALRANOR_c8b8506102f35b143e1b1432dcae6cef9debc8c2;
        }
        ALRANOR_c8b8506102f35b143e1b1432dcae6cef9debc8c2 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6728],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28138],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20914],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22460],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31509],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13416],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1373]
        });
        return ALRANOR_c8b8506102f35b143e1b1432dcae6cef9debc8c2;
    }

    /// <summary>
    /// Joins five entries, including the neighbouring positions 26467 and 26431 in descending
    /// order.
    /// </summary>
    public static string ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016f()
    {
        if (ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016 != string.Empty)
        {
            return ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016;
        }
        ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8232],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26467],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26431],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1780],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8294]
        });
        return ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016;
    }

    /// <summary>
    /// Joins six entries, from 1744 up to 31808.
    /// </summary>
    public static string ALRANOR_ee2a1d55ca7cc62940b902714975f611a63d78cff()
    {
        if (ALRANOR_ee2a1d55ca7cc62940b902714975f611a63d78cf != string.Empty)
        {
            return ALRANOR_ee2a1d55ca7cc62940b902714975f611a63d78cf;
        }
        ALRANOR_ee2a1d55ca7cc62940b902714975f611a63d78cf = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15262],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31808],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7026],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1744],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21699],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8785]
        });
        return ALRANOR_ee2a1d55ca7cc62940b902714975f611a63d78cf;
    }

    /// <summary>
    /// Joins eight entries. Entry 34293 is its highest, so it needs at least 34294 table entries.
    /// </summary>
    public static string ALRANOR_22ba9ddd5a9ca6beb9153996a72ec3ce8934573af()
    {
        if (ALRANOR_22ba9ddd5a9ca6beb9153996a72ec3ce8934573a != string.Empty)
        {
            return ALRANOR_22ba9ddd5a9ca6beb9153996a72ec3ce8934573a;
        }
        ALRANOR_22ba9ddd5a9ca6beb9153996a72ec3ce8934573a = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22696],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1390],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8962],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34293],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16981],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14934],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4099],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27473]
        });
        return ALRANOR_22ba9ddd5a9ca6beb9153996a72ec3ce8934573a;
    }

    /// <summary>
    /// Joins five entries, following the same cache test and store.
    /// </summary>
    public static string ALRANOR_3093e14283e9066eb24020e3bc1341ed037d3450f()
    {
        if (ALRANOR_3093e14283e9066eb24020e3bc1341ed037d3450 != string.Empty)
        {
            return ALRANOR_3093e14283e9066eb24020e3bc1341ed037d3450;
        }
        ALRANOR_3093e14283e9066eb24020e3bc1341ed037d3450 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5661],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21802],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31769],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1345],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4204]
        });
        return ALRANOR_3093e14283e9066eb24020e3bc1341ed037d3450;
    }

    /// <summary>
    /// Wraps a single table entry in the same lazy caching as the multi-part accessors.
    /// </summary>
    public static string ALRANOR_39949276f16deb656043e56b55cfede059e0236ff()
    {
        if (ALRANOR_39949276f16deb656043e56b55cfede059e0236f != string.Empty)
        {
            return ALRANOR_39949276f16deb656043e56b55cfede059e0236f;
        }
        // With one element, Concat yields that entry's text. If the entry is null or empty, the
        // result is string.Empty, the cache never fills and each call repeats the lookup.
        ALRANOR_39949276f16deb656043e56b55cfede059e0236f = string.Concat(new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9631] });
        return ALRANOR_39949276f16deb656043e56b55cfede059e0236f;
    }

    /// <summary>
    /// Joins nine entries, from 3562 up to 30885.
    /// </summary>
    public static string ALRANOR_195705d408758fa9a9aa3454574b84c5a5a54dcbf()
    {
        if (ALRANOR_195705d408758fa9a9aa3454574b84c5a5a54dcb != string.Empty)
        {
            return ALRANOR_195705d408758fa9a9aa3454574b84c5a5a54dcb;
        }
        ALRANOR_195705d408758fa9a9aa3454574b84c5a5a54dcb = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16045],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14563],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30885],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3562],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22075],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20062],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3674],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17922],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7963]
        });
        return ALRANOR_195705d408758fa9a9aa3454574b84c5a5a54dcb;
    }

    /// <summary>
    /// Joins four entries, ending with entry 6240.
    /// </summary>
    public static string ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f()
    {
        if (ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9 != string.Empty)
        {
            return ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9;
        }
        ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31635],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3304],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32129],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6240]
        });
        return ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9;
    }

    /// <summary>
    /// Joins four entries, from 15067 up to 21160.
    /// </summary>
    public static string ALRANOR_2692cea868f34ed287e6f1f8d6a5c5779fa33ac9f()
    {
        if (ALRANOR_2692cea868f34ed287e6f1f8d6a5c5779fa33ac9 != string.Empty)
        {
            return ALRANOR_2692cea868f34ed287e6f1f8d6a5c5779fa33ac9;
        }
        // As with every accessor here, the field is assigned only after all four lookups succeed,
        // and it is returned on every later call.
        ALRANOR_2692cea868f34ed287e6f1f8d6a5c5779fa33ac9 = string.Concat(new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20196],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15524],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21160],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15067]
        });
        return ALRANOR_2692cea868f34ed287e6f1f8d6a5c5779fa33ac9;
    }
}
