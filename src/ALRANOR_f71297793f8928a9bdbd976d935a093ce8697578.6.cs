/*
 * Builds text values lazily from pieces held in a shared static string table,
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, and caches each result in its own static
 * string field. Every public static method here pairs with one field whose name is the method's
 * name without its final letter. On a call, the method checks that field. If the field holds
 * anything other than the empty string, the method returns it untouched. Otherwise it concatenates
 * a fixed list of table entries, stores the result in the field and returns it. The table must be
 * populated before the first call, and each field must start as the empty string for the build to
 * run.
 */
using UnityEngine;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Joins seven table entries. The largest index here is 31972, so the table needs at least
    /// 31973 entries or the indexer fails on the first build.
    /// </summary>
    public static string ALRANOR_1497192b6623744c01463f76c6b3c5d03fdd1260f()
    {
        // The assignment inside the conditional both caches and returns the joined text, so later
        // calls skip the join. If the joined result is itself empty, the cache never fills and the
        // join runs again on every call.
        return ( !string.Empty.Equals( ALRANOR_1497192b6623744c01463f76c6b3c5d03fdd1260 ) ? ALRANOR_1497192b6623744c01463f76c6b3c5d03fdd1260 : ALRANOR_1497192b6623744c01463f76c6b3c5d03fdd1260 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31972],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31924],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27345],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6751],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3718],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31485],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9765]
        } ) );
    }

    /// <summary>
    /// Joins six entries, up to index 30431, in the listed order. Swapping two indices changes the
    /// resulting text, because string.Join with an empty separator only concatenates.
    /// </summary>
    public static string ALRANOR_ecdcec9dc0b86164ec67d32ab3148a636f7feb57f()
    {
        // string.Join treats a null array element as an empty string, so a null table slot
        // shortens the result instead of throwing.
        return ( !string.Empty.Equals( ALRANOR_ecdcec9dc0b86164ec67d32ab3148a636f7feb57 ) ? ALRANOR_ecdcec9dc0b86164ec67d32ab3148a636f7feb57 : ALRANOR_ecdcec9dc0b86164ec67d32ab3148a636f7feb57 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29676],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4390],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20633],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10604],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30431],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11552]
        } ) );
    }

    /// <summary>
    /// Joins only three entries; the highest index read is 29775.
    /// </summary>
    public static string ALRANOR_bb3bee6c5ea16304e310668a758ee97bd6ee7222f()
    {
        // The check uses string.Empty.Equals(field), which is false for null as well as for
        // non-empty text. A null field therefore takes the cached branch and is returned as null,
        // and no join happens.
        return ( !string.Empty.Equals( ALRANOR_bb3bee6c5ea16304e310668a758ee97bd6ee7222 ) ? ALRANOR_bb3bee6c5ea16304e310668a758ee97bd6ee7222 : ALRANOR_bb3bee6c5ea16304e310668a758ee97bd6ee7222 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13484],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29775],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11816]
        } ) );
    }

    /// <summary>
    /// Eight pieces, the largest index being 33894; the output is exactly those eight entries back
    /// to back.
    /// </summary>
    public static string ALRANOR_082fd359f8edfddb70b823e444fb290eb0857870f()
    {
        // There is no lock around the check and the assignment. Two first calls on different
        // threads can both build the string; each one writes the same joined value.
        return ( !string.Empty.Equals( ALRANOR_082fd359f8edfddb70b823e444fb290eb0857870 ) ? ALRANOR_082fd359f8edfddb70b823e444fb290eb0857870 : ALRANOR_082fd359f8edfddb70b823e444fb290eb0857870 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26008],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8615],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13059],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8609],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33250],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33894],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[750],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3135]
        } ) );
    }

    /// <summary>
    /// Joins eight entries, reaching up to index 28145, and follows the same check-then-build
    /// pattern as the methods above.
    /// </summary>
    public static string ALRANOR_df1527023c5266171428d97f2ea87078b9d51657f()
    {
        // The result depends only on the table's contents at the moment of the first successful
        // build. Later edits to the table are not seen while the field stays non-empty.
        return ( !string.Empty.Equals( ALRANOR_df1527023c5266171428d97f2ea87078b9d51657 ) ? ALRANOR_df1527023c5266171428d97f2ea87078b9d51657 : ALRANOR_df1527023c5266171428d97f2ea87078b9d51657 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8873],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17299],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5961],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9140],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28145],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27208],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23415],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1900]
        } ) );
    }

    /// <summary>
    /// Six entries, highest index 31580, cached in its matching field after the first non-empty
    /// build.
    /// </summary>
    public static string ALRANOR_bb336b49afe6511fccf48280bfd2044f6fbf48ddf()
    {
        // Reading the field again after the assignment is avoided: the assignment expression's
        // value is what gets returned.
        return ( !string.Empty.Equals( ALRANOR_bb336b49afe6511fccf48280bfd2044f6fbf48dd ) ? ALRANOR_bb336b49afe6511fccf48280bfd2044f6fbf48dd : ALRANOR_bb336b49afe6511fccf48280bfd2044f6fbf48dd = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17646],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3208],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31580],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7032],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27388],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16810]
        } ) );
    }

    /// <summary>
    /// Six pieces, indices reaching 34447; a table shorter than 34448 entries makes this method
    /// throw an IndexOutOfRangeException.
    /// </summary>
    public static string ALRANOR_a832bb03405631294a245ab6fb55ce2d30c84edef()
    {
        // Writing the empty string back into the field makes the next call rebuild from the table.
        return ( !string.Empty.Equals( ALRANOR_a832bb03405631294a245ab6fb55ce2d30c84ede ) ? ALRANOR_a832bb03405631294a245ab6fb55ce2d30c84ede : ALRANOR_a832bb03405631294a245ab6fb55ce2d30c84ede = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17089],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17303],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14268],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34447],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20231],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7629]
        } ) );
    }

    /// <summary>
    /// Joins six entries, the largest being 26519.
    /// </summary>
    public static string ALRANOR_a40d81096420c3459f828ab6bb4abf4a6bf6e1d2f()
    {
        // The conditional returns the field's current value when non-empty, otherwise the freshly
        // joined value after storing it.
        return ( !string.Empty.Equals( ALRANOR_a40d81096420c3459f828ab6bb4abf4a6bf6e1d2 ) ? ALRANOR_a40d81096420c3459f828ab6bb4abf4a6bf6e1d2 : ALRANOR_a40d81096420c3459f828ab6bb4abf4a6bf6e1d2 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23473],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18025],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14118],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4736],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15805],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26519]
        } ) );
    }

    /// <summary>
    /// Six entries up to index 24702; two of them, 24702 here and 24703 in a later method, are
    /// adjacent slots but are used independently.
    /// </summary>
    public static string ALRANOR_542f2a83567feeb5c946bb94592fc28a7c49b12ff()
    {
        // The same lazy build applies here: the table is read once, then the cached field answers
        // every later call.
        return ( !string.Empty.Equals( ALRANOR_542f2a83567feeb5c946bb94592fc28a7c49b12f ) ? ALRANOR_542f2a83567feeb5c946bb94592fc28a7c49b12f : ALRANOR_542f2a83567feeb5c946bb94592fc28a7c49b12f = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20936],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5407],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12164],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24702],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[899],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13171]
        } ) );
    }

    /// <summary>
    /// Six entries; index 34505 is among the highest in the whole table use, so this method needs a
    /// nearly full table.
    /// </summary>
    public static string ALRANOR_b810b8b368ba5fab4f2269446e0fba1b662ad1ecf()
    {
        // A failed index read throws before the assignment, so the field stays empty and the next
        // call tries the whole join again.
        return ( !string.Empty.Equals( ALRANOR_b810b8b368ba5fab4f2269446e0fba1b662ad1ec ) ? ALRANOR_b810b8b368ba5fab4f2269446e0fba1b662ad1ec : ALRANOR_b810b8b368ba5fab4f2269446e0fba1b662ad1ec = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30864],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24703],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21376],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10050],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34505],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2735]
        } ) );
    }

    /// <summary>
    /// The eleven pieces make this one of the longer joins. The highest index is 32802, and all
    /// eleven are read on the first build only.
    /// </summary>
    public static string ALRANOR_c6749c81fd9e79845b3e73ab78d15f5190615616f()
    {
        // Order is significant across all eleven elements; the output is element 26541 followed by
        // 22577 and so on through 16668.
        return ( !string.Empty.Equals( ALRANOR_c6749c81fd9e79845b3e73ab78d15f5190615616 ) ? ALRANOR_c6749c81fd9e79845b3e73ab78d15f5190615616 : ALRANOR_c6749c81fd9e79845b3e73ab78d15f5190615616 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26541],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22577],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20123],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13185],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28386],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9168],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[657],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32802],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7602],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1947],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16668]
        } ) );
    }

    /// <summary>
    /// Seven entries, highest index 29256.
    /// </summary>
    public static string ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f()
    {
        // The first non-empty result is kept for the life of the static state. In Unity that state
        // lasts until the domain reloads.
        return ( !string.Empty.Equals( ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334 ) ? ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334 : ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22630],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29256],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25221],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3907],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27799],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5900],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10542]
        } ) );
    }

    /// <summary>
    /// Four entries, up to index 29872.
    /// </summary>
    public static string ALRANOR_a3feee5b8ec01a5b19b1e6aa342f86278580ae0cf()
    {
        // A short join; the caching rules are unchanged regardless of piece count.
        return ( !string.Empty.Equals( ALRANOR_a3feee5b8ec01a5b19b1e6aa342f86278580ae0c ) ? ALRANOR_a3feee5b8ec01a5b19b1e6aa342f86278580ae0c : ALRANOR_a3feee5b8ec01a5b19b1e6aa342f86278580ae0c = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14925],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29872],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18941],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6250]
        } ) );
    }

    /// <summary>
    /// Six entries, highest index 26149.
    /// </summary>
    public static string ALRANOR_48a20f5cbed1850d57fef317c664bba7e5d0eaa4f()
    {
        // This method returns the cached field without rereading any table entry once the field
        // holds text.
        return ( !string.Empty.Equals( ALRANOR_48a20f5cbed1850d57fef317c664bba7e5d0eaa4 ) ? ALRANOR_48a20f5cbed1850d57fef317c664bba7e5d0eaa4 : ALRANOR_48a20f5cbed1850d57fef317c664bba7e5d0eaa4 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13043],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26149],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14718],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11904],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16909],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3710]
        } ) );
    }

    /// <summary>
    /// Three entries; the largest index is 21535.
    /// </summary>
    public static string ALRANOR_00ee061895e8a659a3b4d9b626fa05315526ed80f()
    {
        // With three pieces the first call costs three table reads and one allocation; later calls
        // cost one comparison.
        return ( !string.Empty.Equals( ALRANOR_00ee061895e8a659a3b4d9b626fa05315526ed80 ) ? ALRANOR_00ee061895e8a659a3b4d9b626fa05315526ed80 : ALRANOR_00ee061895e8a659a3b4d9b626fa05315526ed80 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20311],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21535],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13366]
        } ) );
    }

    /// <summary>
    /// Four entries, highest 26369.
    /// </summary>
    public static string ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637bf()
    {
        // This follows the same rule as the others: only an exactly empty field triggers the join.
        return ( !string.Empty.Equals( ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637b ) ? ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637b : ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637b = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26369],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13535],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15296],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7341]
        } ) );
    }

    /// <summary>
    /// Ten entries, reaching index 26651; the join result is the ten slots concatenated in the
    /// listed order.
    /// </summary>
    public static string ALRANOR_76644b9f47be257fe2eb0d02ebe78e6cb64350f9f()
    {
        // The order of the ten indices is not sorted, so element order in the array, not index
        // value, fixes the output.
        return ( !string.Empty.Equals( ALRANOR_76644b9f47be257fe2eb0d02ebe78e6cb64350f9 ) ? ALRANOR_76644b9f47be257fe2eb0d02ebe78e6cb64350f9 : ALRANOR_76644b9f47be257fe2eb0d02ebe78e6cb64350f9 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[429],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2976],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26651],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24669],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[390],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26185],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3476],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8011],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23895],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12448]
        } ) );
    }

    /// <summary>
    /// Only two entries, 2844 then 23105, joined with no separator.
    /// </summary>
    public static string ALRANOR_7061f1e59333aba35c625b2e36196f900914a532f()
    {
        // With two pieces the method is a cached concatenation of two table slots.
        return ( !string.Empty.Equals( ALRANOR_7061f1e59333aba35c625b2e36196f900914a532 ) ? ALRANOR_7061f1e59333aba35c625b2e36196f900914a532 : ALRANOR_7061f1e59333aba35c625b2e36196f900914a532 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2844],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23105]
        } ) );
    }

    /// <summary>
    /// Four entries, highest index 22564.
    /// </summary>
    public static string ALRANOR_f68e91f02c532cc408fa52a28f05feaf1e4201d2f()
    {
        // The cached field is written only by this expression in the code shown.
        return ( !string.Empty.Equals( ALRANOR_f68e91f02c532cc408fa52a28f05feaf1e4201d2 ) ? ALRANOR_f68e91f02c532cc408fa52a28f05feaf1e4201d2 : ALRANOR_f68e91f02c532cc408fa52a28f05feaf1e4201d2 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3312],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4722],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22564],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[382]
        } ) );
    }

    /// <summary>
    /// Twelve entries, the longest list here, with the highest index at 33320.
    /// </summary>
    public static string ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68f()
    {
        // All twelve indices must be within the table's bounds. A single bad index throws and
        // leaves the field empty for a retry.
        return ( !string.Empty.Equals( ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68 ) ? ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68 : ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29785],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13145],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33320],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25108],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4586],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28552],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22469],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28579],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32573],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19018],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3588],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25439]
        } ) );
    }

    /// <summary>
    /// Seven entries including index 34530, the highest index read anywhere in these methods. The
    /// table therefore needs at least 34531 entries for every method to work.
    /// </summary>
    public static string ALRANOR_366accfcd278a575f616cdfb450ed0efdedac2a8f()
    {
        // This method caches and returns the result exactly as the preceding methods do.
        return ( !string.Empty.Equals( ALRANOR_366accfcd278a575f616cdfb450ed0efdedac2a8 ) ? ALRANOR_366accfcd278a575f616cdfb450ed0efdedac2a8 : ALRANOR_366accfcd278a575f616cdfb450ed0efdedac2a8 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[900],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27183],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5772],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5013],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4460],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34530],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9578]
        } ) );
    }

    /// <summary>
    /// Two entries, 15840 and 982.
    /// </summary>
    public static string ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8f()
    {
        // The smaller index comes second, so the output begins with the slot at 15840.
        return ( !string.Empty.Equals( ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8 ) ? ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8 : ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15840],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[982]
        } ) );
    }

    /// <summary>
    /// Seven entries, highest 21306.
    /// </summary>
    public static string ALRANOR_9b421cf9c3c95f91d5013a972f5ad9dec1011b0ff()
    {
        // After the first call the method no longer depends on the table at all, only on its
        // field.
        return ( !string.Empty.Equals( ALRANOR_9b421cf9c3c95f91d5013a972f5ad9dec1011b0f ) ? ALRANOR_9b421cf9c3c95f91d5013a972f5ad9dec1011b0f : ALRANOR_9b421cf9c3c95f91d5013a972f5ad9dec1011b0f = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13236],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8429],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2450],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1388],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21306],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14390],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4551]
        } ) );
    }

    /// <summary>
    /// Five entries, highest 33423.
    /// </summary>
    public static string ALRANOR_82b5691f9763dee3404f964d92ca1ba8fdbf896bf()
    {
        // The table is indexed directly, so each access needs an array or indexer that accepts
        // these integer positions.
        return ( !string.Empty.Equals( ALRANOR_82b5691f9763dee3404f964d92ca1ba8fdbf896b ) ? ALRANOR_82b5691f9763dee3404f964d92ca1ba8fdbf896b : ALRANOR_82b5691f9763dee3404f964d92ca1ba8fdbf896b = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6818],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33423],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15508],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[313],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13131]
        } ) );
    }

    /// <summary>
    /// Five entries, highest 27579.
    /// </summary>
    public static string ALRANOR_bd80c2bec0ca26a38318d1cea1434361ca951fd6f()
    {
        // A non-empty field short-circuits the conditional; the string.Join call and its array are
        // never built then.
        return ( !string.Empty.Equals( ALRANOR_bd80c2bec0ca26a38318d1cea1434361ca951fd6 ) ? ALRANOR_bd80c2bec0ca26a38318d1cea1434361ca951fd6 : ALRANOR_bd80c2bec0ca26a38318d1cea1434361ca951fd6 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[508],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26304],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25600],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20334],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27579]
        } ) );
    }

    /// <summary>
    /// Five entries, highest 34362.
    /// </summary>
    public static string ALRANOR_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4f()
    {
        // The new string array is allocated only on the build path and discarded after string.Join
        // returns.
        return ( !string.Empty.Equals( ALRANOR_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4 ) ? ALRANOR_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4 : ALRANOR_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25519],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24186],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34362],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16247],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27754]
        } ) );
    }

    /// <summary>
    /// Eight entries, highest 27952.
    /// </summary>
    public static string ALRANOR_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509f()
    {
        // As with the other methods, swapping two elements here would change the returned text.
        return ( !string.Empty.Equals( ALRANOR_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509 ) ? ALRANOR_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509 : ALRANOR_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2375],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4814],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12486],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6670],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27952],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12993],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13315],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26603]
        } ) );
    }

    /// <summary>
    /// Three entries, highest 25990.
    /// </summary>
    public static string ALRANOR_9def0b180f645e6b8fcdc65c9371f234fa7e8ef0f()
    {
        // The field is the only state this method keeps between calls.
        return ( !string.Empty.Equals( ALRANOR_9def0b180f645e6b8fcdc65c9371f234fa7e8ef0 ) ? ALRANOR_9def0b180f645e6b8fcdc65c9371f234fa7e8ef0 : ALRANOR_9def0b180f645e6b8fcdc65c9371f234fa7e8ef0 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21501],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25990],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22240]
        } ) );
    }

    /// <summary>
    /// Five entries, highest index 33352; this is the last of the lazily built values in this part
    /// of the class.
    /// </summary>
    public static string ALRANOR_f303139a1d9fadb598a182e9f33c293d528e2481f()
    {
        // The join result is stored before it is returned, so a second call returns the same
        // string instance.
        return ( !string.Empty.Equals( ALRANOR_f303139a1d9fadb598a182e9f33c293d528e2481 ) ? ALRANOR_f303139a1d9fadb598a182e9f33c293d528e2481 : ALRANOR_f303139a1d9fadb598a182e9f33c293d528e2481 = string.Join( string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5228],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26571],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19157],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2362],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33352]
        } ) );
    }
}
