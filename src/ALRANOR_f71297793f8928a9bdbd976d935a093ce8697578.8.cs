using UnityEngine;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Builds this text once from four pieces of the shared list and keeps it in the matching
    /// field. Later calls return the kept string without touching the list again. An empty field
    /// means "not built yet", so a result that is itself empty is rebuilt on every call.
    /// </summary>
    public static string ALRANOR_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829f()
    {
        // The test is against string.Empty, not null. If the field holds null, the comparison is
        // true and null is returned without building anything.
        return ALRANOR_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829 != string.Empty
            ? ALRANOR_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829
            : (ALRANOR_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7709], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11745], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1611], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26963] }));
    }

    /// <summary>
    /// Lazy lookup over nine pieces. The pieces are joined with no separator in the order listed,
    /// so reordering the indices changes the text. For example, pieces "ab" and "c" give "abc", not
    /// "cab".
    /// </summary>
    public static string ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0f()
    {
        // There is no lock. Two threads arriving while the field is empty may both build the text.
        // Both produce the same string from the same indices, and the later assignment wins.
        return ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0 != string.Empty
            ? ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0
            : (ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20770], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[793], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22555], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13362], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19088], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16157], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24452], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32591], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22736] }));
    }

    /// <summary>
    /// Lazy lookup over twelve pieces. Every index must lie inside the shared list. One out of
    /// range throws during the join, nothing is stored, and the next call tries again and throws
    /// again.
    /// </summary>
    public static string ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7f()
    {
        // The assignment sits inside the conditional expression, so the freshly built value is
        // both stored and returned in one step.
        return ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7 != string.Empty
            ? ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7
            : (ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12821], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25103], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8056], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14845], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31962], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23547], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25446], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1639], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4949], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24095], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4109], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29860] }));
    }

    /// <summary>
    /// Six-piece lookup, cached in its own field after the first call.
    /// </summary>
    public static string ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310ebaf()
    {
        return ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310eba != string.Empty
            ? ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310eba
            : (ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310eba = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11253], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14810], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11037], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11869], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16794], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10537] }));
    }

    /// <summary>
    /// Six-piece lookup. Its field is separate from every other entry's, so clearing one field
    /// forces only that entry to rebuild.
    /// </summary>
    public static string ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3f()
    {
        return ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3 != string.Empty
            ? ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3
            : (ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5115], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12422], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28261], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25120], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30994], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24939] }));
    }

    /// <summary>
    /// Eleven-piece lookup. The indices are not sorted and may be far apart, and the order they
    /// appear in is the order of the text.
    /// </summary>
    public static string ALRANOR_c8fd1d3acf4fe2ec4310431e6993c278c7183773f()
    {
        return ALRANOR_c8fd1d3acf4fe2ec4310431e6993c278c7183773 != string.Empty
            ? ALRANOR_c8fd1d3acf4fe2ec4310431e6993c278c7183773
            : (ALRANOR_c8fd1d3acf4fe2ec4310431e6993c278c7183773 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17599], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29223], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7666], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33227], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12828], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11917], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9806], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12216], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22428], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17252], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4421] }));
    }

    /// <summary>
    /// Two-piece lookup. Its first index, 32598, sits next to other indices used in this class, but
    /// each entry reads only the positions it lists.
    /// </summary>
    public static string ALRANOR_26364786d81446139fb9e56b400f068722605547f()
    {
        return ALRANOR_26364786d81446139fb9e56b400f068722605547 != string.Empty
            ? ALRANOR_26364786d81446139fb9e56b400f068722605547
            : (ALRANOR_26364786d81446139fb9e56b400f068722605547 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32598], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8358] }));
    }

    /// <summary>
    /// Eight-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5f()
    {
        return ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5 != string.Empty
            ? ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5
            : (ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29281], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4479], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1401], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26916], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19097], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34115], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[538], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4333] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_8b2d56174e626b472537691b7391bba059d3484af()
    {
        return ALRANOR_8b2d56174e626b472537691b7391bba059d3484a != string.Empty
            ? ALRANOR_8b2d56174e626b472537691b7391bba059d3484a
            : (ALRANOR_8b2d56174e626b472537691b7391bba059d3484a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29849], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32389], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31335], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11389], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2661], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18378] }));
    }

    /// <summary>
    /// Single-piece lookup. It still goes through the join and the cache like the others, so it
    /// follows the same empty-field rule.
    /// </summary>
    public static string ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5f()
    {
        // With one element, the join yields that piece's text unchanged. If that piece is empty,
        // the field stays empty and this branch runs on every call.
        return ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5 != string.Empty
            ? ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5
            : (ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10846] }));
    }

    /// <summary>
    /// Thirteen-piece lookup, the longest in this slice. Indices 17243 and 17244 are adjacent but
    /// used as separate pieces in their listed places.
    /// </summary>
    public static string ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518f()
    {
        return ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518 != string.Empty
            ? ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518
            : (ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32061], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17243], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34385], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[462], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20401], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16100], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26825], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1443], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17612], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15404], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33723], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17244], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14935] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_53ea4c2b26287f4df470105703dbc00b0d96d0cef()
    {
        return ALRANOR_53ea4c2b26287f4df470105703dbc00b0d96d0ce != string.Empty
            ? ALRANOR_53ea4c2b26287f4df470105703dbc00b0d96d0ce
            : (ALRANOR_53ea4c2b26287f4df470105703dbc00b0d96d0ce = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6233], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11408], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30020], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6575], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3153], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12712] }));
    }

    /// <summary>
    /// Three-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_571ec9394010296025c51efeb2751692e7d82f1bf()
    {
        return ALRANOR_571ec9394010296025c51efeb2751692e7d82f1b != string.Empty
            ? ALRANOR_571ec9394010296025c51efeb2751692e7d82f1b
            : (ALRANOR_571ec9394010296025c51efeb2751692e7d82f1b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24093], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23728], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29272] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800abf()
    {
        return ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800ab != string.Empty
            ? ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800ab
            : (ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800ab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3752], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28766], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3504], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10475], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25350], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21880] }));
    }

    /// <summary>
    /// Five-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3f()
    {
        return ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3 != string.Empty
            ? ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3
            : (ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11105], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26094], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31829], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18226], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32890] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6bef()
    {
        return ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6be != string.Empty
            ? ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6be
            : (ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6be = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7109], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12514], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13404], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2852], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17912], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23126] }));
    }

    /// <summary>
    /// Three-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f()
    {
        return ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207 != string.Empty
            ? ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207
            : (ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26114], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11551], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14963] }));
    }

    /// <summary>
    /// Eight-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_9c4200b7b1eb60617511f769d878325cae8db345f()
    {
        return ALRANOR_9c4200b7b1eb60617511f769d878325cae8db345 != string.Empty
            ? ALRANOR_9c4200b7b1eb60617511f769d878325cae8db345
            : (ALRANOR_9c4200b7b1eb60617511f769d878325cae8db345 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21717], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7119], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11882], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23296], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8600], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5636], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33004], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32912] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1df()
    {
        return ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1d != string.Empty
            ? ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1d
            : (ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12160], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8080], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34128], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13097], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17674], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17760] }));
    }

    /// <summary>
    /// Ten-piece lookup. Index 34579 is among the highest used here, so the shared list must hold
    /// at least 34580 entries for this entry alone.
    /// </summary>
    public static string ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820f()
    {
        return ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 != string.Empty
            ? ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820
            : (ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7968], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32356], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22701], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1360], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6108], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28352], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2211], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22985], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2826], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34579] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666f()
    {
        return ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666 != string.Empty
            ? ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666
            : (ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4541], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24842], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23130], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18849], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31832], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13957] }));
    }

    /// <summary>
    /// Five-piece lookup. Index 34715 is the highest in this slice, so the shared list needs at
    /// least 34716 entries before any call here can succeed.
    /// </summary>
    public static string ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202f()
    {
        return ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202 != string.Empty
            ? ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202
            : (ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34715], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22176], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3261], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16344], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12790] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73f()
    {
        return ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73 != string.Empty
            ? ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73
            : (ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24139], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28824], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6906], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19476], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4403], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16162] }));
    }

    /// <summary>
    /// Single-piece lookup. It behaves as described for the other one-piece entry: an empty piece
    /// means a rebuild on every call.
    /// </summary>
    public static string ALRANOR_38fefa2e11f66bc745dc41d141a7b194435b5c93f()
    {
        return ALRANOR_38fefa2e11f66bc745dc41d141a7b194435b5c93 != string.Empty
            ? ALRANOR_38fefa2e11f66bc745dc41d141a7b194435b5c93
            : (ALRANOR_38fefa2e11f66bc745dc41d141a7b194435b5c93 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5670] }));
    }

    /// <summary>
    /// Ten-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_ba17c0a35a5e3ce227c84074e64d4df52e863eabf()
    {
        return ALRANOR_ba17c0a35a5e3ce227c84074e64d4df52e863eab != string.Empty
            ? ALRANOR_ba17c0a35a5e3ce227c84074e64d4df52e863eab
            : (ALRANOR_ba17c0a35a5e3ce227c84074e64d4df52e863eab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[861], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12067], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3013], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21837], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29643], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1261], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30605], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32140], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18683], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19528] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f()
    {
        return ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86 != string.Empty
            ? ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86
            : (ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28628], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17366], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20872], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16711], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18552], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22800] }));
    }

    /// <summary>
    /// Four-piece lookup. Index 8359 is next to 8358, which another entry uses. Each stays an
    /// independent read.
    /// </summary>
    public static string ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()
    {
        return ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666 != string.Empty
            ? ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666
            : (ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8359], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25224], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[438], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9589] }));
    }

    /// <summary>
    /// Six-piece lookup, built once and then served from its field.
    /// </summary>
    public static string ALRANOR_2d704118e90537d81d3c048ae92f7732db52e678f()
    {
        return ALRANOR_2d704118e90537d81d3c048ae92f7732db52e678 != string.Empty
            ? ALRANOR_2d704118e90537d81d3c048ae92f7732db52e678
            : (ALRANOR_2d704118e90537d81d3c048ae92f7732db52e678 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2675], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20019], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22128], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20673], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5373], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8446] }));
    }
}
