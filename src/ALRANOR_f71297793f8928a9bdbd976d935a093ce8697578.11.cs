/*
 * Supplies 26 static string getters that each build their value on first use by joining, with no
 * separator and in a fixed order, several entries picked by index from one shared static table,
 * then keep it in a matching static field. Every getter takes the same path: if its field differs
 * from string.Empty the field is returned as is; otherwise the pieces are joined, stored in the
 * field, and the field is returned. The table and the fields are declared in other parts of this
 * partial class, so the table has to be filled before any getter first runs. The fields have to
 * start as string.Empty for building to happen at all. The members are static, so no MonoBehaviour
 * instance is needed to call them.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads and fills the static field whose name is this method's name without its final
    /// character; the other getters below pair with their fields the same way. It joins nine table
    /// entries on the first call, and every later call returns the stored string without touching
    /// the table.
    /// </summary>
    public static string ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87af()
    {
        string key;
        // string.Empty is the only value that means not built yet. A field holding null also
        // passes this check, so null would be returned and no build would happen.
        if (ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87a != (string.Empty)) {
            key = ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87a;
        } else {
            // string.Join with an empty separator concatenates the pieces in array order, and a
            // null element adds nothing. If any index lookup throws, the field is never assigned
            // and stays empty, so the next call repeats the whole build.
            ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87a = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19096],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23837],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9409],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32189],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18727],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22422],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9772],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15002],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32700]
			});
            // The local is read back from the field after the write rather than from the Join
            // result, so both branches return whatever the field holds at that moment.
            key = ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87a;
        }
        return key;
    }
    /// <summary>
    /// Builds from five table entries. The order of the indexes decides the result, so swapping two
    /// of them changes the returned string even though the same pieces are used.
    /// </summary>
    public static string ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508cf()
    {
        string key;
        if (ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508c != (string.Empty)) {
            key = ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508c;
        } else {
            // There is no lock around the check and the assignment. Two callers that arrive
            // together while the field is empty may each run the join, and the later assignment is
            // the one that stays.
            ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508c = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32335],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7689],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[550],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28517],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14561]
			});
            key = ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508c;
        }
        return key;
    }
    /// <summary>
    /// Builds from eleven entries. The first index, 63, is the lowest index used anywhere in this
    /// file.
    /// </summary>
    public static string ALRANOR_6a325b348659f6465d4c821e84364d5960da41c7f()
    {
        string key;
        if (ALRANOR_6a325b348659f6465d4c821e84364d5960da41c7 != (string.Empty)) {
            key = ALRANOR_6a325b348659f6465d4c821e84364d5960da41c7;
        } else {
            // If all eleven looked-up entries are empty, the joined result is string.Empty and
            // gets stored. The check above then still sees an unbuilt field, so every call repeats
            // the join.
            ALRANOR_6a325b348659f6465d4c821e84364d5960da41c7 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[63],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15246],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7324],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4673],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7273],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26813],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29074],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7641],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23920],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17690],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25458]
			});
            key = ALRANOR_6a325b348659f6465d4c821e84364d5960da41c7;
        }
        return key;
    }
    /// <summary>
    /// Builds from eight entries and stores them in its own field. It shares no cache with the
    /// other getters, so building it has no effect on them.
    /// </summary>
    public static string ALRANOR_78523d76a96083c0e41a5d0deff313959d51a5f9f()
    {
        string key;
        if (ALRANOR_78523d76a96083c0e41a5d0deff313959d51a5f9 != (string.Empty)) {
            key = ALRANOR_78523d76a96083c0e41a5d0deff313959d51a5f9;
        } else {
            ALRANOR_78523d76a96083c0e41a5d0deff313959d51a5f9 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7400],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9481],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2946],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1320],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30670],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22411],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3842],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3957]
			});
            key = ALRANOR_78523d76a96083c0e41a5d0deff313959d51a5f9;
        }
        return key;
    }
    /// <summary>
    /// Builds from ten entries. Each getter keeps its own cache, so getters that read the same
    /// table entries still build independently.
    /// </summary>
    public static string ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35cf()
    {
        string key;
        if (ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35c != (string.Empty)) {
            key = ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35c;
        } else {
            // The pieces are concatenated as they are, so the result length is the sum of the ten
            // entry lengths. For example, entries of lengths 3, 0 and 5 would add 8 characters.
            ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35c = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16075],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9474],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18962],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4378],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7318],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21142],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26678],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28372],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2139],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24265]
			});
            key = ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35c;
        }
        return key;
    }
    /// <summary>
    /// Builds from four entries. After the first successful call, later calls cost one comparison
    /// and one field read.
    /// </summary>
    public static string ALRANOR_b51ddf2c5f8eb3d2e3c498620992fedf6c7d0bdcf()
    {
        string key;
        if (ALRANOR_b51ddf2c5f8eb3d2e3c498620992fedf6c7d0bdc != (string.Empty)) {
            key = ALRANOR_b51ddf2c5f8eb3d2e3c498620992fedf6c7d0bdc;
        } else {
            ALRANOR_b51ddf2c5f8eb3d2e3c498620992fedf6c7d0bdc = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21639],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5172],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20628],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12421]
			});
            key = ALRANOR_b51ddf2c5f8eb3d2e3c498620992fedf6c7d0bdc;
        }
        return key;
    }
    /// <summary>
    /// Builds from three entries, one of the smaller joins in this file.
    /// </summary>
    public static string ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f()
    {
        string key;
        if (ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29 != (string.Empty)) {
            key = ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29;
        } else {
            // Entry 4008 comes first in the result, then 26049, then 27870, because Join keeps the
            // array order.
            ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4008],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26049],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27870]
			});
            key = ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29;
        }
        return key;
    }
    /// <summary>
    /// Builds from six entries. It follows the same empty-check, join, store and return steps as
    /// every getter here.
    /// </summary>
    public static string ALRANOR_060913fe7d65910bb840aba7013e9b2dc287f502f()
    {
        string key;
        if (ALRANOR_060913fe7d65910bb840aba7013e9b2dc287f502 != (string.Empty)) {
            key = ALRANOR_060913fe7d65910bb840aba7013e9b2dc287f502;
        } else {
            ALRANOR_060913fe7d65910bb840aba7013e9b2dc287f502 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29276],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13734],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2509],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20193],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2161],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20365]
			});
            key = ALRANOR_060913fe7d65910bb840aba7013e9b2dc287f502;
        }
        return key;
    }
    /// <summary>
    /// Builds from twelve entries, the most of any getter in this file. It is called only once per
    /// build, so its size has no effect on later calls.
    /// </summary>
    public static string ALRANOR_5acdeed36f6a129d57557e24fba61c302486a120f()
    {
        string key;
        if (ALRANOR_5acdeed36f6a129d57557e24fba61c302486a120 != (string.Empty)) {
            key = ALRANOR_5acdeed36f6a129d57557e24fba61c302486a120;
        } else {
            // Index 34737 in this list is close to the highest index used in the file, so the
            // table must hold at least 34738 entries before this getter can succeed.
            ALRANOR_5acdeed36f6a129d57557e24fba61c302486a120 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18864],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27803],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28229],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19063],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34737],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23268],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11028],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24853],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1328],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21413],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31116],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14042]
			});
            key = ALRANOR_5acdeed36f6a129d57557e24fba61c302486a120;
        }
        return key;
    }
    /// <summary>
    /// Builds from six entries, the same count as the getter above it. The indexes differ, so the
    /// two results are separate strings.
    /// </summary>
    public static string ALRANOR_c5ca2e3340185915ff313cdc5bfe2329d9d18c8bf()
    {
        string key;
        if (ALRANOR_c5ca2e3340185915ff313cdc5bfe2329d9d18c8b != (string.Empty)) {
            key = ALRANOR_c5ca2e3340185915ff313cdc5bfe2329d9d18c8b;
        } else {
            ALRANOR_c5ca2e3340185915ff313cdc5bfe2329d9d18c8b = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4871],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5584],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6172],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6076],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17056],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15944]
			});
            key = ALRANOR_c5ca2e3340185915ff313cdc5bfe2329d9d18c8b;
        }
        return key;
    }
    /// <summary>
    /// Builds from six entries, again only when its own field is still string.Empty.
    /// </summary>
    public static string ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf()
    {
        string key;
        if (ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfda != (string.Empty)) {
            key = ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfda;
        } else {
            // The stored string is kept until other code reassigns the field. If a table entry
            // changes after the first build, this getter goes on returning the old value.
            ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfda = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29571],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28264],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13758],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29886],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6456],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5250]
			});
            key = ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfda;
        }
        return key;
    }
    /// <summary>
    /// Builds from eleven entries. The whole string is built at once on the first call, never in
    /// parts across calls.
    /// </summary>
    public static string ALRANOR_24ed0a761e4c1893b166bdb9451ca6e06a766d63f()
    {
        string key;
        if (ALRANOR_24ed0a761e4c1893b166bdb9451ca6e06a766d63 != (string.Empty)) {
            key = ALRANOR_24ed0a761e4c1893b166bdb9451ca6e06a766d63;
        } else {
            ALRANOR_24ed0a761e4c1893b166bdb9451ca6e06a766d63 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31289],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12659],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13569],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15360],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5450],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30123],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8078],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2224],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23528],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6187],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14669]
			});
            key = ALRANOR_24ed0a761e4c1893b166bdb9451ca6e06a766d63;
        }
        return key;
    }
    /// <summary>
    /// Builds from only two entries. For example, if entry 9986 were "ab" and entry 26413 were "c",
    /// the first call would store and return "abc", and later calls would return that stored "abc".
    /// </summary>
    public static string ALRANOR_e596e782f8d6f8e10b2b29abbae496c394e9cee5f()
    {
        string key;
        if (ALRANOR_e596e782f8d6f8e10b2b29abbae496c394e9cee5 != (string.Empty)) {
            key = ALRANOR_e596e782f8d6f8e10b2b29abbae496c394e9cee5;
        } else {
            ALRANOR_e596e782f8d6f8e10b2b29abbae496c394e9cee5 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9986],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26413]
			});
            key = ALRANOR_e596e782f8d6f8e10b2b29abbae496c394e9cee5;
        }
        return key;
    }
    /// <summary>
    /// Builds from eleven entries, including index 218. Low indexes need no special handling,
    /// because every index is a plain table lookup.
    /// </summary>
    public static string ALRANOR_e8c9a6c538ff7a14fb6591db381a8d56ad2bc253f()
    {
        string key;
        if (ALRANOR_e8c9a6c538ff7a14fb6591db381a8d56ad2bc253 != (string.Empty)) {
            key = ALRANOR_e8c9a6c538ff7a14fb6591db381a8d56ad2bc253;
        } else {
            ALRANOR_e8c9a6c538ff7a14fb6591db381a8d56ad2bc253 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22977],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7489],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19760],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24606],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31109],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12528],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31652],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5251],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7364],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[218],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14309]
			});
            key = ALRANOR_e8c9a6c538ff7a14fb6591db381a8d56ad2bc253;
        }
        return key;
    }
    /// <summary>
    /// Builds from six entries. Index 32805 here requires the table to hold more than 32805 items.
    /// </summary>
    public static string ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fecf()
    {
        string key;
        if (ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fec != (string.Empty)) {
            key = ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fec;
        } else {
            ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fec = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[396],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5876],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28350],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32805],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6176],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31572]
			});
            key = ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fec;
        }
        return key;
    }
    /// <summary>
    /// Builds from seven entries. Three of them, 30083, 30871 and 30435, are close together but are
    /// still separate lookups.
    /// </summary>
    public static string ALRANOR_997f4d0de1d6d2f0945d895ecf15a4cad171ae2af()
    {
        string key;
        if (ALRANOR_997f4d0de1d6d2f0945d895ecf15a4cad171ae2a != (string.Empty)) {
            key = ALRANOR_997f4d0de1d6d2f0945d895ecf15a4cad171ae2a;
        } else {
            ALRANOR_997f4d0de1d6d2f0945d895ecf15a4cad171ae2a = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30083],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30871],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30435],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27199],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15875],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11897],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17455]
			});
            key = ALRANOR_997f4d0de1d6d2f0945d895ecf15a4cad171ae2a;
        }
        return key;
    }
    /// <summary>
    /// Builds from eleven entries. Like every getter, it takes no arguments and depends only on
    /// static state, so every caller sees the same cached string.
    /// </summary>
    public static string ALRANOR_fbe515e55a2667e958d8c0d319ee6a5d5d151ad2f()
    {
        string key;
        if (ALRANOR_fbe515e55a2667e958d8c0d319ee6a5d5d151ad2 != (string.Empty)) {
            key = ALRANOR_fbe515e55a2667e958d8c0d319ee6a5d5d151ad2;
        } else {
            ALRANOR_fbe515e55a2667e958d8c0d319ee6a5d5d151ad2 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5777],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29499],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14658],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19486],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[933],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17814],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22865],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16531],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32563],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22325],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15702]
			});
            key = ALRANOR_fbe515e55a2667e958d8c0d319ee6a5d5d151ad2;
        }
        return key;
    }
    /// <summary>
    /// Builds from nine entries. It runs the join only while its field is string.Empty.
    /// </summary>
    public static string ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997f()
    {
        string key;
        if (ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997 != (string.Empty)) {
            key = ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997;
        } else {
            ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15945],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16776],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[952],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27781],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27936],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[710],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9444],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1640],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24207]
			});
            key = ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997;
        }
        return key;
    }
    /// <summary>
    /// Builds from eleven entries. Its list includes 34746, the highest index in this file, so this
    /// getter needs the largest table of any here: at least 34747 entries.
    /// </summary>
    public static string ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2f()
    {
        string key;
        if (ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2 != (string.Empty)) {
            key = ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2;
        } else {
            // If the table is shorter than 34747 entries, the lookup at 34746 fails before the
            // field is written, so the failure repeats on every call.
            ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32639],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19204],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27539],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11066],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23084],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21590],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20942],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34746],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[798],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32624],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22483]
			});
            key = ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2;
        }
        return key;
    }
    /// <summary>
    /// Builds from three entries. It gives the same result whichever of the other getters run
    /// first, since none of them write to the table.
    /// </summary>
    public static string ALRANOR_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3f()
    {
        string key;
        if (ALRANOR_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3 != (string.Empty)) {
            key = ALRANOR_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3;
        } else {
            ALRANOR_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7828],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11981],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28853]
			});
            key = ALRANOR_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3;
        }
        return key;
    }
    /// <summary>
    /// Builds from ten entries. After the first call, the result is returned by reference from the
    /// static field.
    /// </summary>
    public static string ALRANOR_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f()
    {
        string key;
        if (ALRANOR_b37440a095bbcb9b59fe22ce8776f02a95e19bb5 != (string.Empty)) {
            key = ALRANOR_b37440a095bbcb9b59fe22ce8776f02a95e19bb5;
        } else {
            ALRANOR_b37440a095bbcb9b59fe22ce8776f02a95e19bb5 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11493],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16314],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5794],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23562],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14261],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[972],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21831],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2508],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18516],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9439]
			});
            key = ALRANOR_b37440a095bbcb9b59fe22ce8776f02a95e19bb5;
        }
        return key;
    }
    /// <summary>
    /// Builds from five entries. Index 33489 sets a minimum table size of 33490 for this getter.
    /// </summary>
    public static string ALRANOR_cee11b40f5116f36470cfedf8b722a31dfe7746ef()
    {
        string key;
        if (ALRANOR_cee11b40f5116f36470cfedf8b722a31dfe7746e != (string.Empty)) {
            key = ALRANOR_cee11b40f5116f36470cfedf8b722a31dfe7746e;
        } else {
            ALRANOR_cee11b40f5116f36470cfedf8b722a31dfe7746e = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11259],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33489],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3360],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21746],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28196]
			});
            key = ALRANOR_cee11b40f5116f36470cfedf8b722a31dfe7746e;
        }
        return key;
    }
    /// <summary>
    /// Builds from seven entries. Once stored, its value is never compared with the table again.
    /// </summary>
    public static string ALRANOR_452c940ff7f11f6f327535af4881da757edb8622f()
    {
        string key;
        if (ALRANOR_452c940ff7f11f6f327535af4881da757edb8622 != (string.Empty)) {
            key = ALRANOR_452c940ff7f11f6f327535af4881da757edb8622;
        } else {
            ALRANOR_452c940ff7f11f6f327535af4881da757edb8622 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12542],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16273],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26137],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31477],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13534],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4930],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6056]
			});
            key = ALRANOR_452c940ff7f11f6f327535af4881da757edb8622;
        }
        return key;
    }
    /// <summary>
    /// Builds from two entries, 518 and 11177, joined in that order.
    /// </summary>
    public static string ALRANOR_c995b8f337920a52c06d9eb4c58349fbc5881ae3f()
    {
        string key;
        if (ALRANOR_c995b8f337920a52c06d9eb4c58349fbc5881ae3 != (string.Empty)) {
            key = ALRANOR_c995b8f337920a52c06d9eb4c58349fbc5881ae3;
        } else {
            // The two-element array is allocated only on the building call. Cached calls allocate
            // nothing.
            ALRANOR_c995b8f337920a52c06d9eb4c58349fbc5881ae3 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[518],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11177]
			});
            key = ALRANOR_c995b8f337920a52c06d9eb4c58349fbc5881ae3;
        }
        return key;
    }
    /// <summary>
    /// Builds from seven entries. The index order is kept exactly as listed, and no index repeats
    /// within this list.
    /// </summary>
    public static string ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005f()
    {
        string key;
        if (ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005 != (string.Empty)) {
            key = ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005;
        } else {
            ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16986],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29116],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14881],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20281],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30820],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18158],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31292]
			});
            key = ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005;
        }
        return key;
    }
    /// <summary>
    /// Builds from four entries and is the last getter in this part of the class. The cache rule is
    /// the same as in every getter above: a non-empty field is final until other code changes it.
    /// </summary>
    public static string ALRANOR_d1f44d414aafd8351d42090f7327d485904144ebf()
    {
        string key;
        if (ALRANOR_d1f44d414aafd8351d42090f7327d485904144eb != (string.Empty)) {
            key = ALRANOR_d1f44d414aafd8351d42090f7327d485904144eb;
        } else {
            // Four lookups are joined, and index 2088 ends up at the end of the string.
            ALRANOR_d1f44d414aafd8351d42090f7327d485904144eb = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27832],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8614],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15713],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2088]
			});
            key = ALRANOR_d1f44d414aafd8351d42090f7327d485904144eb;
        }
        return key;
    }
}
