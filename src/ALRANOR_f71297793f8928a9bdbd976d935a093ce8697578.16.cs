/*
 * Builds a set of fixed strings on first request and caches each one for reuse. Every public
 * static method here joins a fixed list of entries from the shared table
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, in the listed order and with no separator. It
 * stores the result in a static field named like the method without the trailing "f". Later calls
 * return that field unchanged. Because the fields and the table are static, all instances of the
 * component and all callers share one cached copy of each string, and no call depends on another
 * having run first.
 */
using UnityEngine;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Joins six table entries in the order 26821, 21347, 25662, 15528, 34723, 2120; swapping two
    /// indices changes the text but not its length, since each piece keeps its own characters.
    /// </summary>
    public static string ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf()
  {
    // A field counts as filled whenever it differs from string.Empty; a field holding null passes
    // this test and is returned as null without being built.
    if (ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2c != string.Empty)
      return ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2c;
    else
      return ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2c = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26821],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21347],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25662],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15528],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34723],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2120],
  });
  }
    /// <summary>
    /// Seven pieces. The assignment inside the return stores the joined text and yields it in one
    /// step, so the first call and every later call return equal text.
    /// </summary>
    public static string ALRANOR_cdfcb04fdd120353901423bb74de3e6156eff4a8f()
  {
    // If every joined piece were empty, the result would be string.Empty, the field would stay
    // unfilled, and the join would run again on each call.
    if (ALRANOR_cdfcb04fdd120353901423bb74de3e6156eff4a8 != string.Empty)
      return ALRANOR_cdfcb04fdd120353901423bb74de3e6156eff4a8;
    else
      return ALRANOR_cdfcb04fdd120353901423bb74de3e6156eff4a8 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8186],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5751],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26379],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34439],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31523],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29880],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1326],
  });
  }
    /// <summary>
    /// Four entries, starting at index 4080. An index outside the table's range throws on the first
    /// call, and the field is left unfilled, so the next call tries again.
    /// </summary>
    public static string ALRANOR_f9e72d0beba8d8c757fea84cc115e5b6c913fa95f()
  {
    if (ALRANOR_f9e72d0beba8d8c757fea84cc115e5b6c913fa95 != string.Empty)
      return ALRANOR_f9e72d0beba8d8c757fea84cc115e5b6c913fa95;
    else
      return ALRANOR_f9e72d0beba8d8c757fea84cc115e5b6c913fa95 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4080],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18838],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10356],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16746],
  });
  }
    /// <summary>
    /// Three entries, 17730, 17140 and 34032. string.Join treats a null element as empty, so a null
    /// entry in the table shortens the result instead of throwing.
    /// </summary>
    public static string ALRANOR_7bb23e5e071266770d540ba5dab93aceb5b3ec3df()
  {
    if (ALRANOR_7bb23e5e071266770d540ba5dab93aceb5b3ec3d != string.Empty)
      return ALRANOR_7bb23e5e071266770d540ba5dab93aceb5b3ec3d;
    else
      return ALRANOR_7bb23e5e071266770d540ba5dab93aceb5b3ec3d = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17730],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17140],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34032],
  });
  }
    /// <summary>
    /// Seven entries joined with string.Empty as the separator. For pieces "ab" and "cd", the
    /// result is "abcd", with no characters between them.
    /// </summary>
    public static string ALRANOR_a9becb9b2e93bc547ec559558c2b5717fc5d2d86f()
  {
    if (ALRANOR_a9becb9b2e93bc547ec559558c2b5717fc5d2d86 != string.Empty)
      return ALRANOR_a9becb9b2e93bc547ec559558c2b5717fc5d2d86;
    else
      return ALRANOR_a9becb9b2e93bc547ec559558c2b5717fc5d2d86 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6259],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17534],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23657],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4294],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8013],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1707],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14341],
  });
  }
    /// <summary>
    /// Three pieces. The table is read only on the first call, so any later change to entries
    /// 17503, 5950 or 9779 is not reflected once the field holds text.
    /// </summary>
    public static string ALRANOR_ee6f2a58562f26044a47f82048798cc075d50263f()
  {
    if (ALRANOR_ee6f2a58562f26044a47f82048798cc075d50263 != string.Empty)
      return ALRANOR_ee6f2a58562f26044a47f82048798cc075d50263;
    else
      return ALRANOR_ee6f2a58562f26044a47f82048798cc075d50263 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17503],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5950],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9779],
  });
  }
    /// <summary>
    /// Ten pieces, among the longest lists here. The new string[] array is built only on the miss
    /// path, so a cache hit allocates nothing.
    /// </summary>
    public static string ALRANOR_45cc159a803ededbd6c5295f85457d75015958bcf()
  {
    if (ALRANOR_45cc159a803ededbd6c5295f85457d75015958bc != string.Empty)
      return ALRANOR_45cc159a803ededbd6c5295f85457d75015958bc;
    else
      return ALRANOR_45cc159a803ededbd6c5295f85457d75015958bc = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19423],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25182],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1185],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32780],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14556],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5708],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24033],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17440],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33611],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33356],
  });
  }
    /// <summary>
    /// Nine table entries. Concurrent first calls may each run the join, and each one builds the
    /// same text from the same entries before assigning it.
    /// </summary>
    public static string ALRANOR_6d84014060fec2fb3d170986c7b06e139f1702a6f()
  {
    if (ALRANOR_6d84014060fec2fb3d170986c7b06e139f1702a6 != string.Empty)
      return ALRANOR_6d84014060fec2fb3d170986c7b06e139f1702a6;
    else
      return ALRANOR_6d84014060fec2fb3d170986c7b06e139f1702a6 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29828],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4982],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[995],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7875],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30348],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24878],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18368],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30192],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18219],
  });
  }
    /// <summary>
    /// Three entries, 14064, 2965 and 7494; the indices do not need to be ascending, because the
    /// order in the array literal alone sets the order in the output.
    /// </summary>
    public static string ALRANOR_0236c6d03ae56a910dca53ce2ea786c2b01e137ff()
  {
    if (ALRANOR_0236c6d03ae56a910dca53ce2ea786c2b01e137f != string.Empty)
      return ALRANOR_0236c6d03ae56a910dca53ce2ea786c2b01e137f;
    else
      return ALRANOR_0236c6d03ae56a910dca53ce2ea786c2b01e137f = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14064],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2965],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7494],
  });
  }
    /// <summary>
    /// Ten pieces. Two callers who get this string later hold the same cached reference, because
    /// the join runs at most once after the field is filled.
    /// </summary>
    public static string ALRANOR_d15973c52c1c3c39f2db4baa88552d65a388ffbcf()
  {
    if (ALRANOR_d15973c52c1c3c39f2db4baa88552d65a388ffbc != string.Empty)
      return ALRANOR_d15973c52c1c3c39f2db4baa88552d65a388ffbc;
    else
      return ALRANOR_d15973c52c1c3c39f2db4baa88552d65a388ffbc = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20580],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25547],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33309],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16118],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27239],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18179],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24766],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26344],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28398],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29176],
  });
  }
    /// <summary>
    /// Three pieces, beginning with the high index 34186. This path and several others read entries
    /// above 34000, so the table must be at least that large.
    /// </summary>
    public static string ALRANOR_ba5eac482888ca6c32f88c6a2e3e4d53964b1f3cf()
  {
    if (ALRANOR_ba5eac482888ca6c32f88c6a2e3e4d53964b1f3c != string.Empty)
      return ALRANOR_ba5eac482888ca6c32f88c6a2e3e4d53964b1f3c;
    else
      return ALRANOR_ba5eac482888ca6c32f88c6a2e3e4d53964b1f3c = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34186],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13635],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8010],
  });
  }
    /// <summary>
    /// Three-piece join with the same lazy pattern; the check and the store both use the one static
    /// field, so the whole program shares a single copy.
    /// </summary>
    public static string ALRANOR_0b1c9f546ba53bdcafe3156acc2a180957b3e811f()
  {
    if (ALRANOR_0b1c9f546ba53bdcafe3156acc2a180957b3e811 != string.Empty)
      return ALRANOR_0b1c9f546ba53bdcafe3156acc2a180957b3e811;
    else
      return ALRANOR_0b1c9f546ba53bdcafe3156acc2a180957b3e811 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26320],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19908],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6069],
  });
  }
    /// <summary>
    /// The shortest multi-piece case, with two entries: 12278 followed by 11769. A two-element join
    /// behaves like plain concatenation of those entries.
    /// </summary>
    public static string ALRANOR_d2e9d77d63d57384536514b0fa7f1aec09eff3f5f()
  {
    if (ALRANOR_d2e9d77d63d57384536514b0fa7f1aec09eff3f5 != string.Empty)
      return ALRANOR_d2e9d77d63d57384536514b0fa7f1aec09eff3f5;
    else
      return ALRANOR_d2e9d77d63d57384536514b0fa7f1aec09eff3f5 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12278],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11769],
  });
  }
    /// <summary>
    /// Three entries. Callers can use the method at any time after the table is loaded, with no
    /// setup step, because the first call fills the cache itself.
    /// </summary>
    public static string ALRANOR_145f08670e4e2e07ee0fecc80acd8ff999df67d9f()
  {
    if (ALRANOR_145f08670e4e2e07ee0fecc80acd8ff999df67d9 != string.Empty)
      return ALRANOR_145f08670e4e2e07ee0fecc80acd8ff999df67d9;
    else
      return ALRANOR_145f08670e4e2e07ee0fecc80acd8ff999df67d9 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32145],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29950],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2243],
  });
  }
    /// <summary>
    /// Ten pieces, from 21874 through 18385. The output length is the sum of the ten entry lengths,
    /// since no separator is added.
    /// </summary>
    public static string ALRANOR_05270a1de684221a48865bd94057f835d9dafab9f()
  {
    if (ALRANOR_05270a1de684221a48865bd94057f835d9dafab9 != string.Empty)
      return ALRANOR_05270a1de684221a48865bd94057f835d9dafab9;
    else
      return ALRANOR_05270a1de684221a48865bd94057f835d9dafab9 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21874],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21121],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33911],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6519],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34428],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24504],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18796],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29527],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31812],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18385],
  });
  }
    /// <summary>
    /// Seven entries. The method is static and does not touch the MonoBehaviour instance, so it can
    /// be called without a scene object being present.
    /// </summary>
    public static string ALRANOR_e1e4671574b3b587d78a68ed6b8dae98ac4cafd3f()
  {
    if (ALRANOR_e1e4671574b3b587d78a68ed6b8dae98ac4cafd3 != string.Empty)
      return ALRANOR_e1e4671574b3b587d78a68ed6b8dae98ac4cafd3;
    else
      return ALRANOR_e1e4671574b3b587d78a68ed6b8dae98ac4cafd3 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33621],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21029],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5168],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2980],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18801],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5516],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3185],
  });
  }
    /// <summary>
    /// Two entries, 24857 then 33480. Reversing them would give a different string, because Join
    /// keeps array order.
    /// </summary>
    public static string ALRANOR_f5ccf48a0285292ff6cec089435ff7980cc5b8a2f()
  {
    if (ALRANOR_f5ccf48a0285292ff6cec089435ff7980cc5b8a2 != string.Empty)
      return ALRANOR_f5ccf48a0285292ff6cec089435ff7980cc5b8a2;
    else
      return ALRANOR_f5ccf48a0285292ff6cec089435ff7980cc5b8a2 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24857],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33480],
  });
  }
    /// <summary>
    /// Five pieces. Returning the cached field on later calls keeps repeated lookups at the cost of
    /// one comparison against string.Empty.
    /// </summary>
    public static string ALRANOR_0204d9d6aba08e64598808caf4f8d15db0ba7330f()
  {
    if (ALRANOR_0204d9d6aba08e64598808caf4f8d15db0ba7330 != string.Empty)
      return ALRANOR_0204d9d6aba08e64598808caf4f8d15db0ba7330;
    else
      return ALRANOR_0204d9d6aba08e64598808caf4f8d15db0ba7330 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28343],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6309],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20024],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13295],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7144],
  });
  }
    /// <summary>
    /// Seven table entries, from 5962 to 2837, joined once and then cached.
    /// </summary>
    public static string ALRANOR_8711c63f7cf9337586574c3ef416dc84c7c6aa33f()
  {
    if (ALRANOR_8711c63f7cf9337586574c3ef416dc84c7c6aa33 != string.Empty)
      return ALRANOR_8711c63f7cf9337586574c3ef416dc84c7c6aa33;
    else
      return ALRANOR_8711c63f7cf9337586574c3ef416dc84c7c6aa33 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5962],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3972],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31643],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26375],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21849],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11154],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2837],
  });
  }
    /// <summary>
    /// Twelve pieces, the longest list here. Each one must be in the table's range, or the first
    /// call throws before anything is cached.
    /// </summary>
    public static string ALRANOR_beaae3325292979c5cdc9f680c6a286013b23050f()
  {
    if (ALRANOR_beaae3325292979c5cdc9f680c6a286013b23050 != string.Empty)
      return ALRANOR_beaae3325292979c5cdc9f680c6a286013b23050;
    else
      return ALRANOR_beaae3325292979c5cdc9f680c6a286013b23050 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32539],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31101],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5413],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8411],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4244],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2539],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5819],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2611],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19793],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2502],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5275],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21958],
  });
  }
    /// <summary>
    /// A single entry, 24652, wrapped in a one-element join. The result equals that entry's text,
    /// or string.Empty if the entry is null.
    /// </summary>
    public static string ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04f()
  {
    if (ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04 != string.Empty)
      return ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04;
    else
      return ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24652],
  });
  }
    /// <summary>
    /// Four pieces. Like every method here, it takes no arguments, so the result depends only on
    /// the table contents at the moment of the first successful call.
    /// </summary>
    public static string ALRANOR_43e8215e2fe7ea4003ffae150aca758791127c38f()
  {
    if (ALRANOR_43e8215e2fe7ea4003ffae150aca758791127c38 != string.Empty)
      return ALRANOR_43e8215e2fe7ea4003ffae150aca758791127c38;
    else
      return ALRANOR_43e8215e2fe7ea4003ffae150aca758791127c38 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13391],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1698],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3300],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16538],
  });
  }
    /// <summary>
    /// Three entries, 5974, 19532 and 5884, joined in that order.
    /// </summary>
    public static string ALRANOR_3c52179d728b5e76df66e1eca72173cdd0ddee16f()
  {
    if (ALRANOR_3c52179d728b5e76df66e1eca72173cdd0ddee16 != string.Empty)
      return ALRANOR_3c52179d728b5e76df66e1eca72173cdd0ddee16;
    else
      return ALRANOR_3c52179d728b5e76df66e1eca72173cdd0ddee16 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5974],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19532],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5884],
  });
  }
    /// <summary>
    /// Six pieces. If the table were replaced after this string was cached, this method would keep
    /// returning text built from the old entries.
    /// </summary>
    public static string ALRANOR_7756c9e663db79c1417f609015ad7dca3379436af()
  {
    if (ALRANOR_7756c9e663db79c1417f609015ad7dca3379436a != string.Empty)
      return ALRANOR_7756c9e663db79c1417f609015ad7dca3379436a;
    else
      return ALRANOR_7756c9e663db79c1417f609015ad7dca3379436a = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6928],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26953],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13085],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19167],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22368],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13467],
  });
  }
    /// <summary>
    /// Nine pieces, ending with index 25950. The returned reference is the cached field itself, and
    /// strings are immutable, so callers cannot change the cached value through it.
    /// </summary>
    public static string ALRANOR_81a958ceb05f3f78672cc7d9cbcea3bc719aa2aff()
  {
    if (ALRANOR_81a958ceb05f3f78672cc7d9cbcea3bc719aa2af != string.Empty)
      return ALRANOR_81a958ceb05f3f78672cc7d9cbcea3bc719aa2af;
    else
      return ALRANOR_81a958ceb05f3f78672cc7d9cbcea3bc719aa2af = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15147],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19944],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34455],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11694],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26164],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12646],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6722],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29931],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25950],
  });
  }
    /// <summary>
    /// Four entries. The empty-string comparison is by value, so any non-empty text in the field,
    /// however it got there, is returned as is.
    /// </summary>
    public static string ALRANOR_6020daabbaa60f73800f91181a132945c7fa543af()
  {
    if (ALRANOR_6020daabbaa60f73800f91181a132945c7fa543a != string.Empty)
      return ALRANOR_6020daabbaa60f73800f91181a132945c7fa543a;
    else
      return ALRANOR_6020daabbaa60f73800f91181a132945c7fa543a = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17803],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17583],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12652],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18205],
  });
  }
    /// <summary>
    /// Nine entries, starting at 4315. The join allocates one result string sized to hold all nine
    /// pieces.
    /// </summary>
    public static string ALRANOR_523a438871a5cd5f8740dfbbb1546a63feb71bfaf()
  {
    if (ALRANOR_523a438871a5cd5f8740dfbbb1546a63feb71bfa != string.Empty)
      return ALRANOR_523a438871a5cd5f8740dfbbb1546a63feb71bfa;
    else
      return ALRANOR_523a438871a5cd5f8740dfbbb1546a63feb71bfa = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4315],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13973],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1747],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4359],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23330],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13296],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10365],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11146],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31917],
  });
  }
    /// <summary>
    /// Three pieces: 1840, 18674 and 2109.
    /// </summary>
    public static string ALRANOR_d14a34df08cea0a1676e2350cf551cfefd0920c5f()
  {
    if (ALRANOR_d14a34df08cea0a1676e2350cf551cfefd0920c5 != string.Empty)
      return ALRANOR_d14a34df08cea0a1676e2350cf551cfefd0920c5;
    else
      return ALRANOR_d14a34df08cea0a1676e2350cf551cfefd0920c5 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1840],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18674],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2109],
  });
  }
    /// <summary>
    /// Seven entries. A failed first call leaves the field as it was, so the same exception repeats
    /// until the table covers every listed index.
    /// </summary>
    public static string ALRANOR_f32f7243fd6ea23bb957f04c75710fde8a881181f()
  {
    if (ALRANOR_f32f7243fd6ea23bb957f04c75710fde8a881181 != string.Empty)
      return ALRANOR_f32f7243fd6ea23bb957f04c75710fde8a881181;
    else
      return ALRANOR_f32f7243fd6ea23bb957f04c75710fde8a881181 = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28497],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22271],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16147],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2952],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8638],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14276],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8898],
  });
  }
    /// <summary>
    /// Two entries, 28465 followed by 23387, joined with no separator on the first call and
    /// returned from the static field after that.
    /// </summary>
    public static string ALRANOR_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf()
  {
    if (ALRANOR_bb6be67910cc846a56fa8579e0e6e1e8611b2abc != string.Empty)
      return ALRANOR_bb6be67910cc846a56fa8579e0e6e1e8611b2abc;
    else
      return ALRANOR_bb6be67910cc846a56fa8579e0e6e1e8611b2abc = string.Join(string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28465],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23387],
  });
  }
}
